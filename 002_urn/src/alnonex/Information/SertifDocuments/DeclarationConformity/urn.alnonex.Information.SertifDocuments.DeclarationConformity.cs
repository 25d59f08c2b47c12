/*
 * Holds thirteen values describing the documents a declaration rests on, as plain in-memory state:
 * nine strings, three string arrays and one address object. Each value sits in a private field
 * behind a property whose getter returns the field and whose setter overwrites it. No member calls
 * another and no value is derived, so the properties can be set and read in any order. The
 * attributes give every property an order value from 1 to 13, a tag, and a namespace URN for each
 * of the same 20 version strings the class lists. Nine properties also carry length bounds, which
 * the accessors never read.
 */
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity {
    /// <summary>
    /// Тип: Описание  документов на основании которых выдана декларация
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Описание  документов на основании которых выдана декларация")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",null)]
    public class GroundDocsType_80 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Field: PrDocumentName
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Field: PrDocumentNumber
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Field: PrDocumentDate
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Field: DocumentsFullName
        /// </summary>
        private string m_DocumentsFullName;
        
        /// <summary>
        /// Field: Shema
        /// </summary>
        private string m_Shema;
        
        /// <summary>
        /// Field: BasisProduce
        /// </summary>
        private string[] m_BasisProduce;
        
        /// <summary>
        /// Field: OrganizationName
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Field: OrganizationNumber
        /// </summary>
        private string m_OrganizationNumber;
        
        /// <summary>
        /// Field: BeginDate
        /// </summary>
        private string m_BeginDate;
        
        /// <summary>
        /// Field: EndDate
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Field: OrganizationAddress
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.AddressType_51 m_OrganizationAddress;
        
        /// <summary>
        /// Field: Documents
        /// </summary>
        private string[] m_Documents;
        
        /// <summary>
        /// Field: OtherInfo
        /// </summary>
        private string[] m_OtherInfo;
        
        /// <summary>
        /// Свойство: PrDocumentName
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PrDocumentName {
            // Returns the field as stored. Before any assignment it yields null, the default for a
            // string field with no initializer, not an empty string. Nothing here trims or
            // measures the text: the 1-to-250 bounds above are attribute data only. A
            // 300-character value set earlier comes back whole, and so does an empty string.
            get {
                // The order value 1 in all 20 attribute entries puts this property first of the
                // thirteen. Its entries use four CommonAggregateTypes URNs. The 14 versions from
                // 5.13.1 to 5.20.0 share the 5.10.0 URN. Version 5.21.0 has its own. Versions
                // 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0, 5.25.0 and 5.26.0 share 5.24.0.
                return this.m_PrDocumentName;
            }
            // Accepts any string, null included, and no exception is raised for empty text or text
            // beyond the declared 250 characters. Assigning null is the only way to return the
            // property to its unset state.
            set {
                // Replaces the previous value outright, with no event, validation or change
                // tracking. The last assignment wins, and assigning the same text twice leaves
                // identical state.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Свойство: PrDocumentNumber
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PrDocumentNumber {
            // Returns the stored number text unchanged, or null until set. Because the property is
            // a string, leading zeros, letters and separators such as slashes or dashes survive a
            // round trip. A numeric type would drop or reject them.
            get {
                // Order value 2 places this right after PrDocumentName. It uses the same tag
                // "cat_ru" and the same four-way split of CommonAggregateTypes URNs. For example,
                // version 5.23.0 pairs with the 5.22.0 URN and version 5.17.0 with the 5.10.0 URN.
                return this.m_PrDocumentNumber;
            }
            // The declared range is 1 to 50, yet this setter stores both an empty string and a
            // 51-character string. Adding a check here would start rejecting values that callers
            // can assign today.
            set {
                // Stores the reference. Strings are immutable in .NET, so no later action by the
                // caller can change the text held here. The array properties further down behave
                // differently.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство: PrDocumentDate
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string PrDocumentDate {
            // Every attribute entry names the type "DateTime", but the value lives as a string.
            // The getter returns the exact text it was given, with no parsing, time zone handling
            // or formatting. Text such as "not a date" comes back exactly as assigned.
            get {
                // Order value 3 makes this the last of the three properties tagged "cat_ru".
                // Unlike the two before it, it declares no length bounds, so the attribute data
                // sets no limit on the text at all.
                return this.m_PrDocumentDate;
            }
            // The setter takes a string, so a caller holding a DateTime value must turn it into
            // text first. Whatever format that caller picks is what every later reader receives,
            // because the class imposes none.
            set {
                // Overwrites the date text. Nothing links it to BeginDate or EndDate, so these
                // dates are kept in no particular order relative to one another.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Свойство: DocumentsFullName
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Перечень представленных документов одной строкой")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","DocumentsFullName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DocumentsFullName {
            // Returns the one-line list of submitted documents as set, or null until assigned.
            // From this property on, every entry uses the tag "declc" and DeclarationConformity
            // URNs. Their version pairing matches the class-level list entry for entry, for
            // example 5.14.2 with the 5.14.0 URN and 5.19.0 with the 5.16.0 URN.
            get {
                // Order value 4 follows the three "cat_ru" properties. The declared bounds of 1 to
                // 500 are twice those of PrDocumentName. When text moves between the two, a
                // 400-character value fits the range declared here but exceeds the 250 declared
                // there.
                return this.m_DocumentsFullName;
            }
            // The Documents array is not kept in step with this property. This single string is
            // stored on its own, so setting one never updates the other and the two may disagree.
            set {
                // Plain field assignment. Setting null after a value clears it, and the getter
                // then yields null again, just as before the first assignment.
                this.m_DocumentsFullName = value;
            }
        }
        
        /// <summary>
        /// Свойство: Shema
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Схема декларирования")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","Shema","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string Shema {
            // Returns the stored text unchanged, or null until set. The third argument of each of
            // the 20 attribute entries repeats the spelling Shema as a separate string literal, so
            // renaming the property leaves those literals as they are.
            get {
                // Order value 5, with bounds of 1 to 500 like DocumentsFullName. No other member
                // reads this field, so its content never affects any other property.
                return this.m_Shema;
            }
            // Any string passes, including an empty one or one of 501 characters, because the
            // bounds exist only in the attributes.
            set {
                // Replaces the previous text. There is no default value, so an object whose Shema
                // is never assigned keeps null here.
                this.m_Shema = value;
            }
        }
        
        /// <summary>
        /// Свойство: BasisProduce
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Основание выдачи декларации (сведения о протоколах испытаний)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","BasisProduce","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] BasisProduce {
            // Returns the array reference itself, not a copy, so a caller that writes result[0]
            // changes the content this object holds. A caller that wants to edit without touching
            // this object must copy the array first. Unset, the property yields null rather than
            // an empty array, so reading Length needs a null check first.
            get {
                // Order value 6, with type name "String[]" in each entry. The 1-to-250 bounds are
                // declared on the property as a whole. The getter looks at neither the element
                // count nor the length of any element, so a 1,000-element array of long strings is
                // returned as is.
                return this.m_BasisProduce;
            }
            // Accepts null, an empty array, or an array holding null elements, and stores each as
            // given. A zero-length array stays distinct from null: reading it back gives Length 0
            // rather than null.
            set {
                // Keeps the caller's array reference. If the caller later sets index 1 to another
                // string, reading this property afterwards shows that change too. The link lasts
                // until either side holds a different array.
                this.m_BasisProduce = value;
            }
        }
        
        /// <summary>
        /// Свойство: OrganizationName
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кем выдан документ (наименование органа производившего испытания)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","OrganizationName","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string OrganizationName {
            // Returns the organization name text unchanged, or null until set. Order value 7, with
            // bounds of 1 to 150. Among the nine properties that declare bounds, only the two
            // 50-character fields have a smaller upper limit.
            get {
                // Reading this does not look up OrganizationNumber or OrganizationAddress. The
                // three organization values are independent fields, so if set inconsistently they
                // can describe three different organizations.
                return this.m_OrganizationName;
            }
            // Text of 151 characters or more is stored without error, because the limit of 150
            // exists only as attribute data.
            set {
                // The last assignment wins, and no other member or object is notified of the
                // change.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Свойство: OrganizationNumber
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер органа, производившего испытания")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","OrganizationNumber","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string OrganizationNumber {
            // Returns the registration number text, or null until set. As a string it keeps
            // formatting characters and leading zeros. Order value 8, with bounds of 1 to 50, the
            // same range as PrDocumentNumber.
            get {
                // Reading never alters state. There is no locking, but reference writes are atomic
                // in .NET, so a read racing a write sees either the old or the new string, never a
                // mix.
                return this.m_OrganizationNumber;
            }
            // Accepts null to clear the value. An empty string is stored as is, even though the
            // declared minimum is 1.
            set {
                // Simple overwrite. Nothing records that a value was ever set, so a null result
                // cannot tell never-set from deliberately cleared.
                this.m_OrganizationNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство: BeginDate
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации аттестата")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","BeginDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string BeginDate {
            // Returns the begin date text as stored. Like PrDocumentDate, it is typed string while
            // its attribute entries name "DateTime", and it declares no length bounds. Order value
            // 9 puts it directly before EndDate.
            get {
                // This value is not compared with EndDate, so a begin date later than the end date
                // is returned exactly as set.
                return this.m_BeginDate;
            }
            // Accepts any text. A caller that formats a DateTime picks the format, and two callers
            // using different formats produce values that cannot be compared as text.
            set {
                // Replaces the field. Nothing parses it, so malformed text is stored without any
                // error.
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// Свойство: EndDate
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия аттестата")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","EndDate","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string EndDate {
            // Returns the end date text, or null until set. Order value 10; it is typed string
            // against a "DateTime" type name in the attribute entries and has no length bounds.
            get {
                // Comparing this value with BeginDate as strings orders them correctly only when
                // both use a sortable fixed-width layout, such as year, month, day with leading
                // zeros. The class enforces no layout.
                return this.m_EndDate;
            }
            // Setting the end date does not touch BeginDate. The pair may be set in either order
            // and may stay half-filled, with one date set and the other null.
            set {
                // Overwrites with no validation; assigning null clears it.
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Свойство: OrganizationAddress
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","OrganizationAddress","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public global::urn.alnonex.CommonAggregateTypes.AddressType_51 OrganizationAddress {
            // Returns the address object reference, not a copy. Edits made through the returned
            // object show up here and in every other holder of that same instance. Order value 11;
            // its attribute entries pass null as the type name, the only one of the thirteen
            // properties that does so.
            get {
                // Null until assigned, so any member access on the result needs a null check
                // first. The attribute entries declare no length bounds for this property.
                return this.m_OrganizationAddress;
            }
            // Accepts any AddressType_51 instance or null. The same instance may be assigned to
            // several objects, which then share one address and see each other's edits.
            set {
                // Stores the reference. This class never creates an address itself, so none exists
                // unless a caller supplies one.
                this.m_OrganizationAddress = value;
            }
        }
        
        /// <summary>
        /// Свойство: Documents
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Прочие документы, послужившие основанием выдачи сертификата")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","Documents","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] Documents {
            // Returns the stored array reference directly, so a caller that changes an element
            // alters the data held here. Order value 12, with type name "String[]" and bounds of 1
            // to 250 declared on the property.
            get {
                // Unset, this yields null, which is distinct from an empty array. Code that
                // iterates the result must handle null before reading Length or enumerating.
                return this.m_Documents;
            }
            // Accepts null, empty arrays and arrays with null elements. Duplicate entries, such as
            // the same text at index 0 and index 2, are kept as they are, since nothing scans the
            // contents.
            set {
                // Keeps the caller's array. That array and this property stay linked until one of
                // them is replaced by a new array.
                this.m_Documents = value;
            }
        }
        
        /// <summary>
        /// Свойство: OtherInfo
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0","declc","OtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] OtherInfo {
            // Returns the stored array reference, or null until set. Order value 13 makes this the
            // last of the thirteen properties; its type name is "String[]" and its declared bounds
            // are 1 to 250.
            get {
                // As with BasisProduce and Documents, the result is shared with this object, so
                // writing an element changes what later reads return.
                return this.m_OtherInfo;
            }
            // Any array passes, with any element count and any element length, because the setter
            // never reads the 1-to-250 bounds in the attributes.
            set {
                // Replaces the reference. The previous array is no longer held by this object but
                // is not cleared, so other holders still see its old contents.
                this.m_OtherInfo = value;
            }
        }
    }
}
