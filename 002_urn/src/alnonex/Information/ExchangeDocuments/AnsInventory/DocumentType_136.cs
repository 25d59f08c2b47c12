/*
 * Holds one entry in a list of additional, unrequested documents and maps it onto XML elements for
 * schema versions 5.13.2 through 5.26.0. Every property is a plain get and set over its own
 * private field, so the eight fields are the whole state and no call order is needed. The
 * attributes carry the per-version namespace, element name, position number and type name, plus
 * length or range facets. Nothing in this class reads those attributes or checks a value against
 * them. The 19 class-level version entries share five namespace URIs: for example, 5.17.0 maps to
 * the 5.13.3 URI and 5.26.0 to the 5.24.0 URI.
 */
namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Дополнительные не запрошенные документы
    /// </summary>
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
    [Serializable()]
    [Description("Дополнительные не запрошенные документы")]
    public class DocumentType_136 : LorvaVel.LorvaVelBase {
        // Backing field for PositionDoc. It is a string even though every PositionDoc attribute
        // names "Decimal", so the number is kept as text exactly as it was set. It stays null
        // until a value is assigned.
        private string m_PositionDoc;
        
        // Backing field for PrDocumentName. It is null on a new instance, so an entry built
        // without setting it has no description at all, which is not the same as an empty string.
        private string m_PrDocumentName;
        
        // Backing field for PrDocumentNumber. As with the other string fields, null means the
        // value was never set.
        private string m_PrDocumentNumber;
        
        // Backing field for PrDocumentDate. It is kept as text even though the attributes name
        // "DateTime", so no parsing or date format is applied on the way in or out.
        private string m_PrDocumentDate;
        
        // Backing field for DocCode. It is null until set, and no length is checked here.
        private string m_DocCode;
        
        // Reference to the nested ArchDocInfoType_95 object. It stays null unless a caller assigns
        // one, and the class never creates it.
        private ArchDocInfoType_95 m_ArchDocInfo;
        
        // Array reference behind Comment. The setter stores the caller's array itself, not a copy,
        // so changes a caller makes to the array's elements afterwards show up in this object too.
        private string[] m_Comment;
        
        // Array reference behind DocSign. It is stored the same way as m_Comment, so the caller
        // and this object share the same array instance.
        private string[] m_DocSign;
        
        // PositionDoc has the number 1 in every one of the 19 versions. It therefore stays first
        // even from 5.24.0 on, when DocSign takes 2 and the later properties each move up by one.
        // The facets allow a minimum of 1 and at most two digits in total, so 1, 42 or 99 fit,
        // while 0 (below the minimum) and 100 (three digits) do not.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "PositionDoc", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [Description("Порядковый номер документа")]
        public string PositionDoc {
            // Returns the stored text unchanged. Although the attributes name "Decimal", no number
            // is produced here, so any caller that needs a numeric value must parse it and handle
            // null or text that is not a number.
            get {
                return this.m_PositionDoc;
            }
            // Stores whatever string is given, including null, "0" or "100". The MinInclusive and
            // TotalDigits facets above are only metadata at this point, so a value outside 1 to 99
            // is only caught if some other code reads the facets and checks against them.
            set {
                this.m_PositionDoc = value;
            }
        }
        
        // PrDocumentName has the number 2 for versions 5.13.2 to 5.23.0 and 3 for 5.24.0 to
        // 5.26.0, because DocSign takes 2 from 5.24.0. For example, a 5.20.0 entry lists it second
        // and a 5.25.0 entry lists it third. Its length facets allow 1 to 250 characters.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "PrDocumentName", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Описание документа")]
        public string PrDocumentName {
            // Returns the stored description as it is. The value may be null or outside the 1 to
            // 250 length range if the setter was given such a value.
            get {
                return this.m_PrDocumentName;
            }
            // Assigns without checking the length. An empty string or a 300-character string is
            // kept just the same, so the WelvavioMinLength and WelvavioMaxLength bounds only take
            // effect where other code reads them.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        // PrDocumentNumber moves from 3 to 4 at 5.24.0, following the same shift as
        // PrDocumentName. Its length facets allow 1 to 50 characters, which is tighter than the
        // 250 allowed for the description.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "PrDocumentNumber", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [Description("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number text. Leading zeros or any other characters are kept as
            // they were set, since the value is never handled as a number.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the given string without checking the 1 to 50 bounds. For example, a
            // 51-character value is accepted here, and the length rule is only applied by code
            // that reads the facets.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // PrDocumentDate moves from 4 to 5 at 5.24.0. Unlike its string neighbours, it has no
        // length or range facet, so the only rule attached to it is the "DateTime" type name in
        // the attributes.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "PrDocumentDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate {
            // Returns the raw date text, so a caller that needs a DateTime must parse it and
            // handle null or text in an unexpected format.
            get {
                return this.m_PrDocumentDate;
            }
            // Accepts any text, including text that is not a date. The "DateTime" type name in the
            // attributes does nothing at this point.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        // DocCode moves from 5 to 6 at 5.24.0. StringLength(5) comes from
        // System.ComponentModel.DataAnnotations and sets a maximum of five characters with no
        // minimum. Its Description ties the value to the classifier of document kinds used for
        // column 44.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "DocCode", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        [Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        public string DocCode {
            // Returns the stored code as it is. It may be null, because the StringLength attribute
            // sets no minimum and nothing here requires a value.
            get {
                return this.m_DocCode;
            }
            // Stores any length. StringLength is only checked when DataAnnotations validation,
            // such as Validator, is run on this object, so a six-character code passes through
            // this setter unchanged.
            set {
                this.m_DocCode = value;
            }
        }
        
        // ArchDocInfo moves from 6 to 7 at 5.24.0. Its type-name argument is null in every
        // version, unlike the scalar properties, which name String, Decimal or DateTime. The value
        // is an object reference, not text.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "ArchDocInfo", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о документе в архиве")]
        public ArchDocInfoType_95 ArchDocInfo {
            // Returns the same object that was assigned, not a copy, so changes made through the
            // returned reference affect this entry.
            get {
                return this.m_ArchDocInfo;
            }
            // Keeps a reference to the given object, or null if none is given. This class never
            // creates the nested object, so an entry without archive information simply has null
            // here.
            set {
                this.m_ArchDocInfo = value;
            }
        }
        
        // Comment moves from 7 to 8 at 5.24.0, which makes it the last property in every version.
        // Its type name is "String[]", so it can hold several notes, and it has the same 1 and 250
        // length facets as PrDocumentName.
        [LorvaVel.WelvavioProperty("5.13.2", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "Comment", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Примечание")]
        public string[] Comment {
            // Returns the stored array itself. Writing to an element of the returned array, for
            // example Comment[0] = "x", changes this object's state without going through the
            // setter.
            get {
                return this.m_Comment;
            }
            // Keeps the caller's array reference as it is, so null, an empty array or an array
            // with null elements are all accepted here.
            set {
                this.m_Comment = value;
            }
        }
        
        // DocSign has entries only for 5.24.0, 5.25.0 and 5.26.0, all in the 5.24.0 namespace, and
        // it takes number 2 there. For versions 5.13.2 to 5.23.0 there is no DocSign mapping, so
        // the property goes unmapped for those versions. The Description lists codes 1 to 16,
        // which fits the limit of two characters per value.
        [LorvaVel.WelvavioProperty("5.24.0", "ani", "DocSign", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ani", "DocSign", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ani", "DocSign", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [Description("Направление таможенного контроля: 1 - таможенная стоимость товаров;\r\n2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;\r\n3 - происхождение товаров и (или) тарифных преференциях;\r\n4 - соблюдение мер технического регулирования;\r\n5 - соблюдение санитарных мер;\r\n6- соблюдение ветеринарно-санитарных мер;\r\n7 - соблюдение карантинных фитосанитарных мер;\r\n8 - соблюдение мер нетарифного регулирования;\r\n9 - соблюдение специальных экономических мер;\r\n10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного назначения;\r\n11 - соблюдение прав на объекты интеллектуальной собственности.\r\n12 - применение льгот по уплате таможенных платежей;\r\n13 - применение ставки НДС в размере 10%;\r\n14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;\r\n15 - контроль правильности исчисления акциза;\r\n16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих на недостоверность или неполноту заявленных в ДТ сведений\r\n")]
        public string[] DocSign {
            // Returns the stored array reference. This is null unless it was set, which is the
            // expected state for entries built for versions before 5.24.0.
            get {
                return this.m_DocSign;
            }
            // Stores the array without checking that each code is between 1 and 16 or that it has
            // one or two characters. For example, "17" or "abc" is accepted here.
            set {
                this.m_DocSign = value;
            }
        }
    }
}
