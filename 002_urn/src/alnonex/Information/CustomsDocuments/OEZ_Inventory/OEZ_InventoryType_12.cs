/*
 * Holds one inventory record, which its Russian description calls an inventory of OEZ documents,
 * as a plain data holder. Eight private fields each sit behind a get/set property that stores and
 * returns the value with no checks, conversion or side effects. Version-keyed AlbClass and
 * AlbProperty attributes on the class and on every property tie each program version, from 5.8.0
 * to 5.26.0, to a schema namespace, a prefix, a name, an integer and a kind. No member calls
 * another, so there is no required call order; the fields are the only state, and only
 * DocumentModeID starts with a preset value.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Inventory {
    
    
    // Serializable marks the type for .NET runtime serialization, which works on fields, so the m_
    // fields, including the preset in m_DocumentModeID, are what that mechanism stores. Every
    // AlbClass entry names the element OEZ_Inventory, but the namespace version lags the program
    // version. For example, 5.11.0 through 5.14.2 all map to the 5.10.0 namespace, 5.14.3 and
    // 5.14.5 share 5.14.3, 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
    // 5.26.0 reuse 5.24.0. The entries are sorted as text, so 5.8.0 and 5.9.x come after 5.26.0.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Опись документов ОЭЗ")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", "OEZ_Inventory")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", "OEZ_Inventory")]
    public class OEZ_InventoryType_12 : LorvaVel.LorvaVelBase {
        
        // Every new instance starts with this fixed string, so DocumentModeID has a value without
        // any setter call. Only an explicit assignment, including one of null, replaces it. It is
        // the only field here with an initializer; all the others start as null.
        private string m_DocumentModeID = "1006146E";
        
        // Backing store for DocumentID. It stays null until the setter runs, and nothing in the
        // class fills it automatically.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. Like DocumentID, it is null until assigned, and no code
        // here links the two identifiers or compares them.
        private string m_RefDocumentID;
        
        // Holds the submission date as text, not as a DateTime value, even though its AlbProperty
        // entries name DateTime as the type. Nothing here parses or formats it, so the stored text
        // keeps whatever format the caller assigned.
        private string m_InventoryInstanceDate;
        
        // Holds the caller's array reference itself, not a copy, because array assignment in C#
        // copies only the reference. It is null until set, and nothing separates "no documents"
        // given as null from an empty array.
        private InventDocumentType_169[] m_InventDocument;
        
        // Single nested object describing the person submitting the inventory. It is null until
        // assigned, and the class never creates one itself.
        private InventoryInstancePersonType_241 m_InventoryInstancePerson;
        
        // Backing store for INNSign. The field exists on every instance, although INNSign carries
        // attribute entries only for 5.21.0 and later.
        private string m_INNSign;
        
        // Backing store for MCD_ID. The field exists on every instance, although MCD_ID carries
        // attribute entries only for 5.22.0 and later.
        private string m_MCD_ID;
        
        // DocumentModeID is the only member recorded with kind XmlAttribute and an empty prefix;
        // all the others are XmlElement with cat_ru or oezin. Its integer argument is 0 in every
        // version, the lowest value in each version's set. It has no AlbMinLength or AlbMaxLength,
        // unlike the other string identifiers. Its namespace follows the same per-version mapping
        // as the class entries, for example 5.15.0 maps to the 5.15.0 namespace and 5.17.0 falls
        // back to 5.16.0.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset string from the field initializer until some caller assigns a
            // different value.
            get {
                // Reads the field directly, so a null assigned earlier comes back as null, with no
                // fallback to the preset.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, and overwrites the preset for this instance. The
            // only way to get the preset back is to assign the same string again.
            set {
                // A plain store with no notification, so code holding the old value is not told
                // that it changed.
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID is limited to 1 to 36 characters, but only through AlbMinLength and
        // AlbMaxLength; the accessors do not enforce these limits. Its integer is 1 in every
        // version. It uses the cat_ru prefix and the CommonAggregateTypes namespace, which stays
        // at 5.10.0 through 5.20.0 even where the OEZ_Inventory namespace moves, as at 5.14.3,
        // 5.15.0, 5.16.0 and 5.20.0. It then follows 5.21.0, 5.22.0 and 5.24.0, and 5.8.0 to 5.9.1
        // use 5.8.0.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier unchanged, or null if it was never set.
            get {
                // Reads the field directly, so a value longer than the recorded limits comes back
                // exactly as it was stored.
                return this.m_DocumentID;
            }
            // Stores any value without checking its length. For example, a 40-character string is
            // accepted here even though AlbMaxLength says 36, so any limit has to be enforced by
            // code that reads the attributes.
            set {
                // Plain assignment. An empty string is stored as is, even though AlbMinLength
                // records 1.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID mirrors DocumentID: cat_ru prefix, the same CommonAggregateTypes namespace
        // mapping per version, and a 1 to 36 length recorded only as attributes. Its integer is 2
        // in every version. It never shifts, because the later additions, INNSign and MCD_ID, take
        // values above it.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier unchanged, or null if it was never assigned.
            get {
                // Reads the field directly. Nothing here checks it against DocumentID, so both may
                // hold the same text.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null or text outside the recorded 1 to 36 range,
            // without complaint.
            set {
                // Plain assignment with no side effects on other fields.
                this.m_RefDocumentID = value;
            }
        }
        
        // The integer for this date shifts between versions. It is 3 for 5.8.0 through 5.20.0, 4
        // in 5.21.0 (where INNSign takes 3), and 5 from 5.22.0 on (where MCD_ID takes 4). The
        // prefix is oezin, and the namespace follows the class mapping, for example 5.23.0 uses
        // the 5.22.0 namespace. Its type argument reads DateTime, unlike the String of the
        // identifiers.
        [System.ComponentModel.DescriptionAttribute("Дата предоставления описи.")]
        [LorvaVel.AlbProperty("5.11.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "oezin", "InventoryInstanceDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InventoryInstanceDate {
            // Returns the stored text as is. No DateTime conversion happens, so callers that need
            // a date must parse it themselves.
            get {
                // Returns null if no date was ever assigned; there is no default such as the
                // current time.
                return this.m_InventoryInstanceDate;
            }
            // Stores whatever text is passed. An unparseable or empty value is accepted here and
            // only shows up in code that later reads it as a date.
            set {
                // Plain assignment that keeps the caller's format unchanged.
                this.m_InventoryInstanceDate = value;
            }
        }
        
        // The collection of inventoried documents. Its integer moves 4, then 5 in 5.21.0, then 6
        // from 5.22.0, pushed up by the same two insertions that shift InventoryInstanceDate. Its
        // last attribute argument is null, whereas the plain-value members give "String" or
        // "DateTime". The prefix is oezin throughout.
        [System.ComponentModel.DescriptionAttribute("Документ из описи.")]
        [LorvaVel.AlbProperty("5.11.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "oezin", "InventDocument", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public InventDocumentType_169[] InventDocument {
            // Returns the same array object that is stored, not a copy. Replacing an element or
            // changing an element's properties through the returned array changes this record too.
            get {
                // Returns null when nothing was assigned, so callers iterating it must allow for
                // null.
                return this.m_InventDocument;
            }
            // Stores the array reference as given. Null, an empty array and arrays with null slots
            // are all accepted unchanged.
            set {
                // Later changes the caller makes to the array it passed in show up through the
                // getter, because both hold the same array object.
                this.m_InventDocument = value;
            }
        }
        
        // The submitting person's details. Its integer is the highest in each version: 5 through
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. The step-by-step increase matches the two
        // insertions ahead of it. The last argument is null, as for InventDocument, and the prefix
        // is oezin.
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем опись.")]
        [LorvaVel.AlbProperty("5.11.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "oezin", "InventoryInstancePerson", "urn:alnonex:Information:CustomsDocuments:OEZ_Inventory:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public InventoryInstancePersonType_241 InventoryInstancePerson {
            // Returns the stored object reference itself, so edits made through it change this
            // record's nested data.
            get {
                // Returns null until an object has been assigned; no empty instance is created on
                // demand.
                return this.m_InventoryInstancePerson;
            }
            // Accepts null or any instance and stores the reference without copying.
            set {
                // Plain assignment. Assigning a new object detaches the old one from this record
                // but leaves that object itself unchanged.
                this.m_InventoryInstancePerson = value;
            }
        }
        
        // INNSign has AlbProperty entries only for 5.21.0 through 5.26.0; the earlier versions
        // have none. Its length is recorded as 10 to 12 characters. Its integer 3 is the slot
        // InventoryInstanceDate held up to 5.20.0, so in 5.21.0 the values read 0 DocumentModeID,
        // 1 DocumentID, 2 RefDocumentID, 3 INNSign, 4 InventoryInstanceDate, 5 InventDocument and
        // 6 InventoryInstancePerson. It uses the cat_ru prefix and the CommonAggregateTypes
        // namespace.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value whatever version is in use; the accessor does not look at
            // version entries.
            get {
                // Returns null until assigned, including on instances used only with versions that
                // have no INNSign entry.
                return this.m_INNSign;
            }
            // Stores any string. A 9- or 13-character value is accepted here despite the 10 to 12
            // range recorded in the attributes.
            set {
                // Plain assignment, independent of MCD_ID, although the two sit next to each other
                // from 5.22.0 on.
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID has AlbProperty entries only from 5.22.0, one version after INNSign, with a
        // length recorded as 1 to 36. Its integer 4 is the slot InventoryInstanceDate held in
        // 5.21.0, so in 5.22.0 the values run 0 DocumentModeID, 1 DocumentID, 2 RefDocumentID, 3
        // INNSign, 4 MCD_ID, 5 InventoryInstanceDate, 6 InventDocument and 7
        // InventoryInstancePerson. Adding a member means checking these integers for each affected
        // version.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored text, or null if it was never set.
            get {
                // Reads the field directly, with no check that INNSign is also present.
                return this.m_MCD_ID;
            }
            // Stores any value without a length check; an empty string is kept even though the
            // recorded minimum is 1.
            set {
                // Plain assignment, the last of the eight independent setters; none of them
                // triggers validation or touches another field.
                this.m_MCD_ID = value;
            }
        }
    }
}
