/*
 * Holds the six text values of an RB technical-marks block: a document name, number and date, a
 * correction kind, a payment sum and a document mode code. Each value sits in a plain string field
 * behind a get/set property on an AlbModelBase subclass. Data moves only by assignment: each
 * setter stores the given string unchanged and each getter hands it back, with no parsing,
 * checking or state shared between properties. The XML shape lives entirely in attributes.
 * AlbClass ties the type to an ESADout_CU namespace for each schema version label, and AlbProperty
 * gives each property its prefix, element name, namespace, position and declared XML type per
 * label.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    using AlbModel;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // The 45 AlbClass entries map a schema version label to the ESADout_CU namespace the type
    // belongs to in that label, and many labels share one namespace. For example, 5.13.0 through
    // 5.13.4 all resolve to ESADout_CU:5.12.0, and 5.0.7 through 5.0.16 all resolve to
    // ESADout_CU:5.0.7. The list is sorted as text, so 5.0.10 comes before 5.0.5 and 5.11.0 before
    // 5.4.0, and the whole list has to be scanned to find a label. Supporting a new label means
    // adding an entry here and a matching AlbProperty entry on every property that should take
    // part in it.
    [Description("Технические отметки для РБ")]
    [AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [Serializable()]
    public class RBTechMarKType_214 : AlbModelBase {
        
        // Backing store for PrDocumentName. Like every field here it starts as null and is written
        // only by its property setter, so it holds exactly the last string assigned, or null if
        // none was.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. It starts as null, and any length rule declared on
        // the property is not applied when this field is written.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate. It is held as a string even though the property's
        // AlbProperty entries name the XML type "DateTime". No conversion happens in this class,
        // so the text the caller assigns is exactly the text kept, and its date format is the
        // caller's concern.
        private string m_PrDocumentDate;
        
        // Backing store for DelcKind, kept as the raw string the caller assigned, with no trimming
        // or padding toward the two-character limit declared on the property.
        private string m_DelcKind;
        
        // Backing store for SumPayment. It is a string although the property's AlbProperty entries
        // name the XML type "Decimal", so digits, separators and scale are kept exactly as
        // assigned and nothing here rounds them to the two fraction digits the facets declare.
        private string m_SumPayment;
        
        // Backing store for DocumentModeCode. The property carries AlbProperty entries only for
        // labels 5.14.0 and later, so for earlier labels this value has no mapping entry even when
        // it is set.
        private string m_DocumentModeCode;
        
        // Declares PrDocumentName as the first element (position 1) under the cat_ru prefix, with
        // a length range of 1 to 250 characters. Its namespace is a CommonAggregateTypes version
        // that often trails the class label. Label 5.13.2, for instance, puts the type in
        // ESADout_CU:5.12.0 but this element in CommonAggregateTypes:5.10.0, and every label from
        // 5.11.0 through 5.20.0 shares that 5.10.0 namespace. When adding a label, copy the
        // CommonAggregateTypes version that label actually uses rather than the ESADout_CU one.
        [Description("Наименование документа.")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.0.10", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name as is. It is null if nothing was assigned, and an empty
            // string if one was assigned, even though the declared minimum length is 1.
            get {
                // Reads straight from the field with no fallback or default value, so a caller
                // that needs a non-null name must check for null itself.
                return this.m_PrDocumentName;
            }
            // Stores whatever string arrives. A 300-character name is kept in full even though the
            // declared maximum is 250, because the AlbMinLength and AlbMaxLength attributes are
            // only declarations and are not checked by this setter.
            set {
                // Overwrites any earlier value outright. Assigning null clears the name, so a
                // later read returns null.
                this.m_PrDocumentName = value;
            }
        }
        
        // Declares PrDocumentNumber as the element at position 2, after PrDocumentName, under the
        // same cat_ru prefix, with a length range of 1 to 50 characters. Its namespace follows the
        // same label-to-CommonAggregateTypes mapping as PrDocumentName. For example, labels 5.22.0
        // and 5.23.0 both place it in CommonAggregateTypes:5.22.0, while the class namespace for
        // 5.23.0 is ESADout_CU:5.23.0. Keep the two properties' namespace lists in step when
        // editing them.
        [Description("Номер документа.")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.0.10", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored document number unchanged, or null when it was never set. Nothing
            // here checks it against the 1 to 50 character range.
            get {
                // Plain field read, so leading zeros or spaces in a number such as " 007" come
                // back exactly as they were assigned.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including empty, null or longer than 50 characters. Any checking
            // against the declared range has to happen in code that reads the attributes.
            set {
                // Replaces the previous number. No other property depends on it, so it can be
                // assigned in any order relative to the others.
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Declares PrDocumentDate as the element at position 3 under cat_ru, with the XML type
        // named "DateTime" and the same CommonAggregateTypes namespace mapping as the two
        // properties above. Unlike them it has no length attributes, so no declared rule in this
        // class restricts the text. A string that does not read as a date is accepted and kept as
        // readily as one that does.
        [Description("Дата документа.")]
        [AlbProperty("5.0.10", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.11", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.12", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.13", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.14", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.15", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.16", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.6", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.7", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.8", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.0.9", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.1.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.4.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.4.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.4.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.4.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.6.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.6.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the stored date text exactly as assigned. Any conversion to a date value is
            // left to the caller.
            get {
                // Reads the raw field. An unset date gives null, not a default date value, which
                // lets callers tell "not given" apart from any real date.
                return this.m_PrDocumentDate;
            }
            // Stores the date as text with no parsing, so the separators, time part and time zone
            // of the assigned string are all kept unchanged.
            set {
                // Overwrites the stored text. A malformed string such as "31/02" is kept without
                // any error at this point.
                this.m_PrDocumentDate = value;
            }
        }
        
        // Declares DelcKind as the element at position 4. Unlike the cat_ru properties it uses the
        // ESADout_CU prefix, and its namespace equals the class namespace for each label: 5.9.1
        // maps to ESADout_CU:5.9.0 both here and in AlbClass. StringLength(2) sets a maximum of
        // two characters and leaves the minimum at 0, so an empty string satisfies that attribute
        // while "123" does not.
        [Description("Вид корректировки в соответствии с Классификатором видов корректировок ")]
        [StringLength(2)]
        [AlbProperty("5.0.10", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.5", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ESADout_CU", "DelcKind", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DelcKind {
            // Returns the correction kind code as stored, or null when none was set.
            get {
                // Direct field read. A one-character code stays one character, because nothing
                // pads it to two.
                return this.m_DelcKind;
            }
            // Takes any string. A three-character value is kept even though it breaks the
            // StringLength(2) declaration, and only a validator that reads the DataAnnotations
            // attributes would report it.
            set {
                // Replaces the stored code. The value is independent of the payment and document
                // fields, so the order of assignment does not matter.
                this.m_DelcKind = value;
            }
        }
        
        // Declares SumPayment as the element at position 5 under ESADout_CU, with the XML type
        // "Decimal" and the XML Schema facets totalDigits 20 and fractionDigits 2. "123.45" fits
        // with 5 total and 2 fraction digits, and 18 integer digits plus 2 fraction digits is the
        // widest value allowed. "1.234" exceeds the fraction limit. There are 43 entries, with no
        // entry for labels 5.0.5 and 5.0.6, which the class itself does list.
        [Description("Сумма подлежащая к уплате обеспечения. ТД")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.0.10", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.11", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.12", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.13", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.14", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.15", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.16", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.7", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.8", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.0.9", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.1.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.1", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.2", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.4.3", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.6.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.6.1", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ESADout_CU", "SumPayment", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SumPayment {
            // Returns the amount text unchanged. It is not a number, so a caller doing arithmetic
            // must parse it and decide how to handle the decimal separator.
            get {
                // Plain field read. An unset amount gives null rather than zero, so "no sum" and
                // "0.00" stay distinct.
                return this.m_SumPayment;
            }
            // Stores the amount text with no check against the 20-digit and 2-fraction-digit
            // facets. "1.234" or "abc" is kept exactly as given.
            set {
                // Overwrites the previous amount. Because no rounding happens, "10.5" and "10.50"
                // stay different strings even though they are equal as numbers.
                this.m_SumPayment = value;
            }
        }
        
        // Declares DocumentModeCode as the element at position 6 under ESADout_CU, with a maximum
        // of five characters from StringLength(5). It has 16 entries, covering only labels 5.14.0
        // through 5.26.0. For earlier labels such as 5.13.4 the property has no AlbProperty entry,
        // while the other five properties do.
        [Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        [StringLength(5)]
        [AlbProperty("5.14.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode {
            // Returns the stored code, or null if never assigned. It returns the value whatever
            // label is in use, because the getter does not look at the version mappings.
            get {
                // Direct field read with no default code, so callers must handle null.
                return this.m_DocumentModeCode;
            }
            // Accepts any string, including one longer than five characters, and accepts it even
            // when the label in use predates 5.14.0. Neither the length nor the label is checked
            // in this setter.
            set {
                // Stores the code, replacing any earlier value. It is the last of the six
                // independent fields, and like the others it is written by nothing except its own
                // setter.
                this.m_DocumentModeCode = value;
            }
        }
    }
}
