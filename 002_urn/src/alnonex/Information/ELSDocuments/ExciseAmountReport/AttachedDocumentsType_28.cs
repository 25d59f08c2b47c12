/*
 * Defines a plain data class for one entry in an excise amount report's list of attached
 * documents. The entry holds a document's name, number, date, electronic document kind code and a
 * nested archive identifier. Each property only stores and returns its backing field. What ties
 * the class to XML is its attributes: for each of seven schema versions, 5.20.0 through 5.26.0,
 * they give a namespace, prefix, element name, a position and a value type that code outside this
 * class reads through the AlbModel types.
 */
namespace urn.alnonex.Information.ELSDocuments.ExciseAmountReport
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;

    using AlbModel;
    
    
    /// <summary>
    /// The Russian description reads "list of attached documents". Each AlbClass attribute pairs a
    /// version string with a namespace URI, and the pairs are not one-to-one: version 5.23.0 is
    /// registered under the 5.22.0 namespace URI, so adding a version means checking both strings
    /// rather than copying the version number into the URI.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Перечень прилагаемых документов")]
    // @?h=AttachedDocumentsType_28&ns=5.20.0&ds=ear
    [AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0")]
    // @?h=AttachedDocumentsType_28&ns=5.21.0&ds=ear
    [AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0")]
    // @?h=AttachedDocumentsType_28&ns=5.22.0&ds=ear
    [AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0")]
    // @?h=AttachedDocumentsType_28&ns=5.23.0&ds=ear
    [AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0")]
    // @?h=AttachedDocumentsType_28&ns=5.24.0&ds=ear
    [AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0")]
    // @?h=AttachedDocumentsType_28&ns=5.25.0&ds=ear
    [AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0")]
    // @?h=AttachedDocumentsType_28&ns=5.26.0&ds=ear
    [AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0")]
    public class AttachedDocumentsType_28: AlbModelBase {
        
        /// <summary>
        /// Backing field for PrDocumentName; it starts as null and stays null until the setter
        /// runs.
        /// </summary>
        private string vPrDocumentName;
        
        /// <summary>
        /// Backing field for PrDocumentNumber, null until assigned.
        /// </summary>
        private string vPrDocumentNumber;
        
        /// <summary>
        /// Kept as a string, not a DateTime, although the matching attributes name "DateTime" as
        /// the value type, so the date text is held exactly as it was assigned.
        /// </summary>
        private string vPrDocumentDate;
        
        /// <summary>
        /// Backing field for EDocCode, null until assigned.
        /// </summary>
        private string vEDocCode;
        
        /// <summary>
        /// Holds a reference to a nested object from the common aggregate types namespace; the
        /// property hands back that same reference, so changes made through it show up in this
        /// entry.
        /// </summary>
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 vDocArchIdDetails;
        
        /// <summary>
        /// Document name, in the "cat_ru" prefix. Its namespace lags behind the class version:
        /// 5.20.0 uses the 5.10.0 common-types namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0
        /// both use 5.24.0. The length attributes declare a range of 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        // @?h=AttachedDocumentsType_28&ns=5.20.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.21.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.22.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.23.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.24.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.25.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.26.0&ds=cat_ru&p=PrDocumentName
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            get {
                return this.vPrDocumentName;
            }
            // Stores the value as given, with no length check here, so null, an empty string or a
            // 300-character name are all accepted by this setter despite the 1 to 250 range
            // declared above.
            set {
                this.vPrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Document number, the second position in the sequence of integer arguments, which runs 1
        /// to 5 in the same order as the properties are declared. Its namespace mapping per version
        /// is the same as PrDocumentName's, and its declared length range is 1 to 50.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        // @?h=AttachedDocumentsType_28&ns=5.20.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.21.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.22.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.23.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.24.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.25.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.26.0&ds=cat_ru&p=PrDocumentNumber
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            get {
                return this.vPrDocumentNumber;
            }
            // Like the other setters, assigns without checking the declared 1 to 50 range; a
            // 60-character number is stored unchanged.
            set {
                this.vPrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Document date, third in the sequence. Unlike the other string properties it carries no
        /// length attributes, and its attributes give "DateTime" as the value type while the
        /// property itself is a string.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        // @?h=AttachedDocumentsType_28&ns=5.20.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        // @?h=AttachedDocumentsType_28&ns=5.21.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        // @?h=AttachedDocumentsType_28&ns=5.22.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        // @?h=AttachedDocumentsType_28&ns=5.23.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        // @?h=AttachedDocumentsType_28&ns=5.24.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        // @?h=AttachedDocumentsType_28&ns=5.25.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        // @?h=AttachedDocumentsType_28&ns=5.26.0&ds=cat_ru&p=PrDocumentDate
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return this.vPrDocumentDate;
            }
            // No parsing or format check happens on assignment, so a value such as "2024-13-45" or
            // any other text is kept as is; whatever reads this value must handle text that is not
            // a valid date.
            set {
                this.vPrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Code of the electronic document kind, fourth in the sequence. Unlike the three "cat_ru"
        /// properties it uses the "ear" prefix and the report's own namespace, whose version
        /// matches the class's for every version except 5.23.0, which again points at 5.22.0. The
        /// declared length range is 1 to 10.
        /// </summary>
        [System.ComponentModel.Description("Код вида электронного документа (сведений)")]
        // @?h=AttachedDocumentsType_28&ns=5.20.0&ds=ear&p=EDocCode
        [AlbProperty("5.20.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.21.0&ds=ear&p=EDocCode
        [AlbProperty("5.21.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.22.0&ds=ear&p=EDocCode
        [AlbProperty("5.22.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.23.0&ds=ear&p=EDocCode
        [AlbProperty("5.23.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.24.0&ds=ear&p=EDocCode
        [AlbProperty("5.24.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.25.0&ds=ear&p=EDocCode
        [AlbProperty("5.25.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        // @?h=AttachedDocumentsType_28&ns=5.26.0&ds=ear&p=EDocCode
        [AlbProperty("5.26.0", "ear", "EDocCode", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string EDocCode {
            get {
                return this.vEDocCode;
            }
            // Stores the code without enforcing the 1 to 10 range; an eleven-character code passes
            // through this setter unchanged.
            set {
                this.vEDocCode = value;
            }
        }
        
        /// <summary>
        /// Archive identifiers, fifth and last in the sequence. The description says they are the
        /// identifiers given to the document when it was placed in the electronic document store.
        /// These attributes pass no value-type name, unlike the four scalar properties, because the
        /// value is a nested object rather than a string.
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище элект" +
            "ронных документов")]
        // @?h=AttachedDocumentsType_28&ns=5.20.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.20.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        // @?h=AttachedDocumentsType_28&ns=5.21.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.21.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        // @?h=AttachedDocumentsType_28&ns=5.22.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.22.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        // @?h=AttachedDocumentsType_28&ns=5.23.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.23.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        // @?h=AttachedDocumentsType_28&ns=5.24.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.24.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        // @?h=AttachedDocumentsType_28&ns=5.25.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.25.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        // @?h=AttachedDocumentsType_28&ns=5.26.0&ds=ear&p=DocArchIdDetails
        [AlbProperty("5.26.0", "ear", "DocArchIdDetails", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails {
            // Returns the stored reference, or null if nothing was assigned, so callers must check
            // for null before reading into the nested identifiers.
            get {
                return this.vDocArchIdDetails;
            }
            // Replaces the reference without copying the object; assigning null clears the nested
            // identifiers for this entry.
            set {
                this.vDocArchIdDetails = value;
            }
        }
    }
}
