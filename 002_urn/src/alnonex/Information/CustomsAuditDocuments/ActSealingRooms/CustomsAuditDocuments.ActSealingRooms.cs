/*
 * Holds one entry of a list of returned documents (the class description reads "Возвращаемые
 * документы") as five fields behind plain get/set properties, with the XML mapping for each schema
 * key given entirely in attributes. The class-level attributes pair each of eighteen version keys,
 * 5.13.3 through 5.26.0, with a namespace URN. Every property repeats one attribute for each of
 * the same eighteen keys, naming a prefix, an element name, a namespace, the flag false, a number
 * and a type name. No member of the class reads these attributes, and the accessors have no side
 * effects, so properties may be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSealingRooms
{
    
    
    // Several keys share a URN rather than getting their own: 5.13.4 maps to the 5.13.3 URN,
    // 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0
    // to 5.24.0; the third argument is null for every key. The per-property attribute lists below
    // are written out separately and are not derived from this list, so a key added or removed
    // here leaves the five properties unchanged until their own attribute lists are edited to
    // match.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Возвращаемые документы")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", null)]
    public class DocsType_2 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PrDocumentName; there is no constructor or field initializer, so it is
        // null until the setter runs, and a freshly created instance returns null from every
        // property.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber; like the other fields it holds exactly what the
        // setter was last given, with no trimming or length check.
        private string m_PrDocumentNumber;
        
        // The date is kept as text, not as a DateTime value; nothing in this class parses or
        // formats it, so the getter returns the very string the setter received.
        private string m_PrDocumentDate;
        
        // Array reference behind DocsDescription; the property hands out and takes in this same
        // reference without copying, so null, an empty array and repeated strings are all stored
        // as they come.
        private string[] m_DocsDescription;
        
        // The quantity is held as a string even though its attributes pass the type name Decimal
        // and numeric facets; no parsing happens here, so non-numeric text such as "abc" is stored
        // unchanged.
        private string m_DocsQuantity;

        // Document name (the description reads "Наименование документа"), mapped as
        // cat_ru:PrDocumentName with numeric argument 1 and length attributes 1 and 250. Unlike
        // the class URN, its namespace follows the shared CommonAggregateTypes schema: 5.10.0 for
        // keys up to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // 5.24.0 to 5.26.0. So this list changes namespace at different keys than the class list
        // does, and a new key must be paired with the right shared namespace, not the class one.
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored reference as is; no default is substituted, so an unset name
            // reads as null.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the value with no check against the length attributes above: a 300-character
            // name is kept here even though the attribute carries 250, and an empty string is kept
            // even though the minimum is 1, so this setter enforces neither limit.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        // Document number ("Номер документа"), mapped as cat_ru:PrDocumentNumber with numeric
        // argument 2 and length attributes 1 and 50; its prefix and namespace move across keys
        // exactly as PrDocumentName's do. Worked case: "A-17" has 4 characters and lies inside 1
        // to 50, while a 51-character number exceeds the maximum, yet the setter accepts both
        // alike.
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Plain assignment, like the other setters; replacing the number has no effect on any
            // other field.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Document date ("Дата документа"), mapped as cat_ru:PrDocumentDate with numeric argument
        // 3 and the same shared-namespace progression as the two properties above. It is the only
        // cat_ru property with no length attributes, and its type name argument is DateTime while
        // the property itself is a string, so the text format of the date is not fixed anywhere in
        // this class.
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the stored text as is; no conversion to or from DateTime is attempted here.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Any string is accepted and kept unchanged; a value that would not parse as a date is
            // not rejected here.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        // Description or individual features of the document, mapped as asr:DocsDescription with
        // numeric argument 4 and type name String[]. Its namespace for each key is the class's own
        // URN, and checked key by key it matches the class-level list exactly, including the reuse
        // of 5.13.3, 5.14.0, 5.14.3, 5.16.0 and 5.24.0 for later keys. The length attributes 1 and
        // 250 sit on the array property as a whole, so this class does not show whether they apply
        // to each string or to something else.
        [System.ComponentModel.DescriptionAttribute("Описание, индивидуальные признаки документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "asr", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocsDescription
        {
            // Returns the stored array itself, not a copy: a caller that writes DocsDescription[0]
            // = "x" changes this object's data, and an unset field yields null rather than an
            // empty array.
            get
            {
                return this.m_DocsDescription;
            }
            // Keeps the caller's array reference, so changes the caller later makes to that
            // array's elements show up through this property; assigning null clears it.
            set
            {
                this.m_DocsDescription = value;
            }
        }
        
        // Number of documents ("Количество документов"), mapped as asr:DocsQuantity with numeric
        // argument 5, type name Decimal and the same per-key class URNs as DocsDescription. The
        // facet attributes carry 3 and "0"; read as XML Schema totalDigits and minInclusive, "0"
        // up to "999" satisfy them, while "1000" has four digits and "-1" is below zero. Neither
        // facet is applied in the setter, so all of these values are stored as given.
        [System.ComponentModel.DescriptionAttribute("Количество документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "asr", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocsQuantity
        {
            // Returns the quantity text as last set, or null when unset; callers needing a number
            // must parse it themselves.
            get
            {
                return this.m_DocsQuantity;
            }
            // Plain assignment with no numeric or range check, consistent with the other four
            // setters.
            set
            {
                this.m_DocsQuantity = value;
            }
        }
    }
}
