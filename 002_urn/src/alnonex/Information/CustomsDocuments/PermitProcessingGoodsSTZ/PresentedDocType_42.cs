/*
 * Holds one entry of information about a presented document for the permit-processing-goods
 * message. It does this with nine string properties, each backed by its own private field. Each
 * property carries one AlbPropertyAttribute for every schema version from 5.18.0 through 5.26.0,
 * giving an XML prefix, element name, namespace URI, a number from 1 to 9 in declaration order,
 * and a type name. The getters and setters only read and write their fields. As a result, the
 * length, digit and range limits declared beside the properties are not checked anywhere in this
 * class. Every value, including the date and the two numeric fields, stays as text.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable model whose AlbClass attributes tie each of nine schema versions to a namespace
    /// URI for this type. 5.18.0 to 5.24.0 each get their own URI, while 5.25.0 and 5.26.0 reuse
    /// the 5.24.0 URI, so those three versions share one namespace. Every property below repeats
    /// the same nine version strings, so each version listed here has a matching entry on all nine
    /// properties. The Description text reads "information on presented documents".
    /// </summary>
    [System.SerializableAttribute()]
[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
[System.ComponentModel.Description("Сведения о представленных документах")]
public class PresentedDocType_42 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// Backing stores, one per property, all strings. Each starts as null, so a property that was
    /// never assigned returns null from its getter.
    /// </summary>
    private string m_PrDocumentName;
    private string m_PrDocumentNumber;
    /// <summary>
    /// Kept as text even though the matching attribute names DateTime as its type, so whatever
    /// string the caller assigned is what comes back.
    /// </summary>
    private string m_PrDocumentDate;
    private string m_CustomsDocumentCode;
    private string m_ElectronicDocumentID;
    private string m_ElectronicArchID;
    private string m_DocumentModeID;
    /// <summary>
    /// Position and SheetsNumber are named Decimal in their attributes but held here as strings, so
    /// no numeric parse happens on assignment or read.
    /// </summary>
    private string m_Position;
    private string m_SheetsNumber;
    
    /// <summary>
    /// Document name, number 1 in the declared order, under the cat_ru prefix. Its common-types
    /// namespace changes less often than the version: 5.18.0 to 5.20.0 point at 5.10.0, 5.21.0 at
    /// 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0. The declared length
    /// range is 1 to 250 characters, so an empty string falls below the minimum.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование документа")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    public string PrDocumentName {
        // Returns the stored text as is, or null if nothing was assigned.
        get {
            return this.m_PrDocumentName;
        }
        // Stores the value without applying AlbMinLength or AlbMaxLength. A 300-character name is
        // kept here even though it is 50 over the declared 250.
        set {
            this.m_PrDocumentName = value;
        }
    }
    
    /// <summary>
    /// Document number, number 2 in the declared order, with the same cat_ru prefix and per-version
    /// namespace mapping as PrDocumentName. Its declared length range is narrower, 1 to 50
    /// characters. A 51-character number would break that limit yet still be stored by the setter
    /// below.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер документа")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    public string PrDocumentNumber {
        // Returns the raw text, or null when unset.
        get {
            return this.m_PrDocumentNumber;
        }
        set {
            // Direct assignment, so null is kept and read back later as null.
            this.m_PrDocumentNumber = value;
        }
    }
    
    /// <summary>
    /// Document date, number 3 in the declared order, using the same cat_ru namespace mapping as
    /// the two properties above. It is the only property here whose attribute type name is
    /// DateTime. It carries no length or format attributes, so no attribute on this class
    /// constrains how the date text is written.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата документа")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate {
        get {
            return this.m_PrDocumentDate;
        }
        set {
            // Takes any string and stores it unchanged, including text that is not a date at all.
            this.m_PrDocumentDate = value;
        }
    }
    
    /// <summary>
    /// Code of the presented document's kind, number 4 in the declared order, under the catProc_ru
    /// prefix and the processing common-types namespace. Each URI argument is two literals joined
    /// with +, forming one constant string ending in a version such as :5.18.0. Unlike the other
    /// text properties, it uses the DataAnnotations StringLength attribute with a maximum of 5 and
    /// no Alb length attributes. StringLength sets no minimum, so an empty string passes it while a
    /// 6-character code fails under DataAnnotations validation.
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
    [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документов и сведений " +
        "(РК ТС №378)")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsDocumentCode {
        // Returns the code exactly as assigned, without padding or trimming.
        get {
            return this.m_CustomsDocumentCode;
        }
        set {
            // Stores the code as given. The five-character limit above is not applied here, so a
            // longer code is kept until some validation reads the attribute.
            this.m_CustomsDocumentCode = value;
        }
    }
    
    /// <summary>
    /// Identifier the customs information system assigns to a document presented electronically,
    /// number 5 in the declared order. Its namespace tracks the version more closely than the
    /// cat_ru properties: 5.18.0 and 5.19.0 share 5.18.0, 5.20.0 to 5.24.0 each use their own, and
    /// 5.25.0 and 5.26.0 use 5.24.0. The declared length range is 1 to 36, so a 36-character value
    /// is the longest that fits and a 37-character one is over.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при" +
        " представлении документа в электронном виде")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    public string ElectronicDocumentID {
        get {
            // Returns null when no identifier was assigned, which is how an absent identifier
            // shows up to callers.
            return this.m_ElectronicDocumentID;
        }
        set {
            // Stores without trimming or length checks, so an empty string is kept even though it
            // is below the declared minimum of 1.
            this.m_ElectronicDocumentID = value;
        }
    }
    
    /// <summary>
    /// Identifier of the electronic document store used when the document is presented
    /// electronically, number 6 in the declared order. It has the same catProc_ru prefix, namespace
    /// mapping and 1-to-36 length range as ElectronicDocumentID. The two are separate fields, and
    /// nothing in this class requires them to be set together.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в электро" +
        "нном виде")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    public string ElectronicArchID {
        get {
            // Returns the stored identifier unchanged.
            return this.m_ElectronicArchID;
        }
        set {
            // Plain assignment, so setting this value leaves ElectronicDocumentID untouched.
            this.m_ElectronicArchID = value;
        }
    }
    
    /// <summary>
    /// Kind code of the presented document according to the album of electronic document formats,
    /// number 7 in the declared order, with the same catProc_ru namespace mapping as the two
    /// identifiers above. Its declared length range is 1 to 30 characters, much wider than the
    /// 5-character CustomsDocumentCode. The two codes therefore sit in separate fields with
    /// separate limits.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных фо" +
        "рм документов")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24" +
        ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(30)]
    public string DocumentModeID {
        get {
            // Returns the stored code, or null when unset.
            return this.m_DocumentModeID;
        }
        set {
            // Stores any string, so a 31-character code is accepted here despite the declared
            // maximum of 30.
            this.m_DocumentModeID = value;
        }
    }
    
    /// <summary>
    /// Ordinal number of the position, number 8 in the declared order, under the ppg_stz prefix in
    /// this message's own namespace. That namespace follows the version for 5.18.0 to 5.24.0 and
    /// stays at 5.24.0 for 5.25.0 and 5.26.0. The Decimal type name with TotalDigits 3 and
    /// MinInclusive "0" declares XML Schema style facets: 0, 7 and 999 fit, while 1000 has four
    /// digits and -1 is below the bound.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbMinInclusiveFacet("0")]
    public string Position {
        // Returns the raw text. Callers that need a number must parse it themselves, and an unset
        // value comes back as null.
        get {
            return this.m_Position;
        }
        set {
            // Stores the text unchanged, so a value such as 1000 that breaks the three-digit facet
            // is still accepted.
            this.m_Position = value;
        }
    }
    
    /// <summary>
    /// Number of sheets, number 9 and last in the declared order. It has the same ppg_stz prefix,
    /// namespace mapping, Decimal type name and facets as Position. A count of 250 fits within
    /// three digits, while 1250 does not, and the setter below stores either unchanged.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество листов ")]
    [AlbModel.AlbPropertyAttribute("5.18.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.19.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.20.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.21.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.22.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.23.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.24.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.25.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbPropertyAttribute("5.26.0", "ppg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbMinInclusiveFacet("0")]
    public string SheetsNumber {
        get {
            // Returns the stored count as text, or null when unset.
            return this.m_SheetsNumber;
        }
        set {
            // Plain assignment like every other setter in this class, so assigning one property
            // never alters another.
            this.m_SheetsNumber = value;
        }
    }
}
}
