/*
 * Holds one record of four text values (a document's name, number, date and a quantity) as plain
 * string properties over private fields, with no logic beyond storing and returning them. The
 * class and property attributes describe, for each schema version from 5.14.3 to 5.26.0, which XML
 * namespace, prefix and element name each value takes, so one class serves all those versions.
 * Several versions share a namespace: for example, 5.17.0 to 5.19.0 all point at the
 * ResolutionAudit 5.16.0 namespace. Length, digit and minimum limits are declared only as
 * attributes, and the accessors never check them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit {
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    ///Изымаемые документы
    ///</summary>
    [global::LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", null)]
    [global::LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", null)]
    [global::LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", null)]
    [global::LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]
    [global::LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", null)]
    [global::LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", null)]
    [global::LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", null)]
    [global::LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", null)]
    [global::LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
    [global::LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
    [global::System.Serializable(), 
     global::System.ComponentModel.Description("Изымаемые документы")]
    public class DocsType_32 : global::LorvaVel.LorvaVelBase {
        
        // Backing field for PrDocumentName. It starts as null, so the getter returns null until a
        // value is assigned. Its attributes declare a length of 1 to 250 characters, which the
        // setter does not enforce.
        private string m_PrDocumentName;
        
        // Backing field for PrDocumentNumber, null until set. The declared length range is 1 to 50
        // characters.
        private string m_PrDocumentNumber;
        
        // Backing field for PrDocumentDate. It is kept as a string although the property's
        // attributes name DateTime as its schema type, so the text is stored exactly as given,
        // with no parsing or format check.
        private string m_PrDocumentDate;
        
        // Backing field for DocsQuantity. It is held as text although the attributes declare
        // Decimal with at most 3 total digits and a minimum of 0.
        private string m_DocsQuantity;
        
        /// <summary>
        ///Наименование документа
        ///</summary>
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Наименование документа"), 
         global::LorvaVel.AlbMinLength(1), 
         global::LorvaVel.AlbMaxLength(250)]
        public string PrDocumentName {
            // Every AlbProperty attribute for this value passes the number 1, and the next three
            // properties pass 2, 3 and 4, matching their order in the class. The prefix is cat_ru
            // throughout. The namespace is CommonAggregateTypes 5.10.0 for versions 5.14.3 to
            // 5.20.0, then 5.21.0, then 5.22.0 for versions 5.22.0 and 5.23.0, then 5.24.0 for
            // versions 5.24.0 to 5.26.0.
            get {
                // Returns the stored reference unchanged. An empty string and null stay distinct,
                // and null is what an unset record yields.
                return this.m_PrDocumentName;
            }
            // Assignments reach the field only through this setter; nothing else in the class
            // writes it.
            set {
                // Stores the value as given, with no trimming or length check. A 300-character
                // name is accepted here even though the declared maximum is 250, and an empty
                // string passes despite the minimum of 1.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        ///Номер документа
        ///</summary>
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.Description("Номер документа"), 
         global::LorvaVel.AlbMinLength(1), 
         global::LorvaVel.AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Uses the same cat_ru prefix and the same namespace progression per version as
            // PrDocumentName, so for any given version the two elements share one common
            // namespace.
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_PrDocumentNumber;
            }
            set {
                // No check is made against the declared 1 to 50 character range; a 60-character
                // number is stored as is.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///Дата документа
        ///</summary>
        [global::LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate {
            // Uses the same prefix and namespace progression as the two properties before it.
            // Unlike them, it declares no length limits, only the DateTime schema type name.
            get {
                // Returns the raw text. Callers needing a date value must parse it themselves, and
                // an unset record gives null.
                return this.m_PrDocumentDate;
            }
            // Like the other setters, it keeps no record of whether a value was ever assigned, so
            // an explicit null and an unset property look the same.
            set {
                // Any string is accepted, including one that is not a date at all, because the
                // setter neither converts nor validates.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        ///Количество документов
        ///</summary>
        [global::LorvaVel.AlbProperty("5.14.3", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.14.5", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.15.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.16.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.17.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.20.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.21.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.22.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.23.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.24.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.25.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.26.0", "resa", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.Description("Количество документов"), 
         global::LorvaVel.AlbTotalDigitsFacet(3), 
         global::LorvaVel.AlbMinInclusiveFacet("0")]
        public string DocsQuantity {
            // Uses the resa prefix and the ResolutionAudit namespace rather than
            // CommonAggregateTypes. Its namespace per version matches the class-level one: for
            // example, 5.23.0 maps to ResolutionAudit 5.23.0 and 5.25.0 maps to ResolutionAudit
            // 5.24.0.
            get {
                // Returns the quantity as text; it is not converted to a number here.
                return this.m_DocsQuantity;
            }
            // Accepts any text, so non-numeric input such as "abc" reaches the field and is later
            // returned unchanged by the getter.
            set {
                // Stored without checking the declared facets. In XML Schema terms, 3 total digits
                // with a minimum of 0 allows values such as "0", "12", "999" and "12.5" (three
                // digits). By contrast, "1000" has four digits and "-1" falls below the minimum,
                // yet the setter accepts both.
                this.m_DocsQuantity = value;
            }
        }
    }
}
