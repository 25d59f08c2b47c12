/*
 * Holds one XML customs document, a change request to a register of goods for personal use, as a
 * plain object whose properties each read and write one private field with no other logic. The
 * AlbClass attributes bind the type to a root element named RepresApplicChange for 29 schema
 * versions, 5.8.0 to 5.26.0. Several versions share one namespace URN, such as 5.10.0 through
 * 5.14.2. Each property carries one AlbProperty attribute per version it exists in, giving prefix,
 * local name, namespace, an integer argument, attribute-or-element kind, and a simple type name or
 * null. The class declares no static members and its setters only assign fields, so properties may
 * be filled in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicChange {
    
    
    /// <summary>
    /// Заявление о внесении изменений в реестр товаров для личного пользования
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Заявление о внесении изменений в реестр товаров для личного пользования")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.10.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.10.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", "RepresApplicChange")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", "RepresApplicChange")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", "RepresApplicChange")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", "RepresApplicChange")]
    public class RepresApplicChangeType_250 : AlbModel.AlbModelBase {
        
        // Preset to "1006200E", so every new instance carries this string until a caller assigns
        // another value, and code that builds a document need not set DocumentModeID itself. A
        // field initialiser runs before the AlbModelBase constructor, so base-class construction
        // already sees this value.
        private string m_DocumentModeID = "1006200E";
        
        // Starts as null. The attributes on DocumentID allow 1 to 36 characters, so an instance
        // that has just been created holds no value meeting that bound until a caller assigns one.
        private string m_DocumentID;
        
        // Starts as null and has the same 1-to-36 character bounds as m_DocumentID. The two fields
        // are independent; nothing in the class links or compares them.
        private string m_RefDocumentID;
        
        // Holds whatever RepresentativeType_141 value is assigned through Representative. It stays
        // at its type's default until set, because no initialiser or constructor fills it.
        private RepresentativeType_141 m_Representative;
        
        // Stored as a string, although every AlbProperty entry on ChangeType names "Decimal" as
        // the simple type. It stays null until set.
        private string m_ChangeType;
        
        // Fully qualified with urn.alnonex.CommonAggregateTypes because the file has no using
        // directives. The type lives outside this document's namespace, unlike the other
        // complex-typed fields.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ApplicationRegNumber;
        
        // ConsignmentType_148 is named without a namespace qualifier, so C# resolves it through
        // this namespace or an enclosing one. The field stays at its type's default until
        // assigned.
        private ConsignmentType_148 m_Consignment;
        
        // Backs INNSign. That property has AlbProperty entries only from schema version 5.21.0 on,
        // so for earlier versions any value stored here has no mapping.
        private string m_INNSign;
        
        // Backs MCD_ID. That property has AlbProperty entries only from 5.22.0 on, one version
        // later than INNSign, so for 5.21.0 and earlier a value stored here has no mapping.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        /// <revision version="5.8.0">
        /// Обязательность элемента Идентификатор вида документа указана в соответствии с документом 
        /// «Структура электронных документов и сведений, передаваемых участниками ВЭД в таможенные   
        /// органы при90 декларировании товаров» - версия 5.8, редакция 1.0 - изменена на Обязательный 
        /// (прежнее значение - Необязательный)
        /// </revision>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.10.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.10.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Every AlbProperty entry here marks DocumentModeID as an XmlAttribute with an empty
            // prefix and integer argument 0. Every other property is an XmlElement with argument 1
            // or higher. Across the 29 versions only the namespace changes, and it steps through
            // the same URNs as the class attributes.
            get {
                // Returns "1006200E" on a fresh instance. If a caller has assigned null or another
                // string, that value is returned instead, because nothing restores the initial
                // value.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including empty or null, without a check. The revision note
            // marks the element as required from 5.8.0, so clearing it leaves the object in a
            // state that the note does not allow.
            set {
                // A plain field store with no notification or other side effect, so anything
                // derived from this value must be kept in step by the caller.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        /// <revision version="5.8.0">
        /// Обязательность элемента Уникальный идентификатор документа указана в соответствии с 
        /// документом «Структура электронных документов и сведений, передаваемых участниками ВЭД в 
        /// таможенные органы при90 декларировании товаров» - версия 5.8, редакция 1.0 - изменена на 
        /// Обязательный (прежнее значение - Необязательный)
        /// </revision>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace, not the
            // document's own namespace. That namespace moves on its own schedule: 5.8.0 up to
            // 5.9.1, 5.10.0 up to 5.20.0, then 5.21.0, 5.22.0 and 5.24.0. For 5.14.3, for example,
            // DocumentID maps to CommonAggregateTypes 5.10.0 while the class maps to
            // RepresApplicChange 5.14.3.
            get {
                // Returns null until set. No identifier is generated here, so a caller that needs
                // a value must assign one, for example a string of 1 to 36 characters.
                return this.m_DocumentID;
            }
            // The AlbMinLength(1) and AlbMaxLength(36) bounds exist only as attributes; this
            // setter does not check them. An empty string or a 37-character string is stored
            // exactly as given.
            set {
                // Assigning DocumentID leaves RefDocumentID untouched, even when a caller means
                // the two to match or to differ.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Uses the same cat_ru prefix, the same CommonAggregateTypes namespace schedule and
            // the same 1-to-36 length bounds as DocumentID. Its integer argument is 2 in every
            // version, one above DocumentID's 1.
            get {
                // Returns null when unset. The class treats a missing and a present reference ID
                // alike, so whether one belongs in a given document is for the caller to decide.
                return this.m_RefDocumentID;
            }
            // Stores any string without checking that it differs from DocumentID or has the
            // 1-to-36 length the attributes describe.
            set {
                // Replaces any earlier reference ID; no history of previous values is kept.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Таможенный представитель
        /// </summary>
        /// <revision version="5.8.0">
        /// Для элемента Таможенный представитель - атрибут @Issuer указан в соответствии с документом 
        /// «Структура электронных документов и сведений, передаваемых участниками ВЭД в таможенные   
        /// органы при90 декларировании товаров» - версия 5.8, редакция 1.0 - исключен (прежнее 
        /// значение - Необязательный)
        /// </revision>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [AlbModel.AlbProperty("5.8.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.2", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.3", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rapc", "Representative", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RepresentativeType_141 Representative {
            // Representative uses the rapc prefix in the document's own namespace, with a null
            // type name rather than "String" or "Decimal". Its integer argument is 3 up to 5.20.0,
            // 4 in 5.21.0 and 5 from 5.22.0. That shift matches INNSign taking 3 from 5.21.0 and
            // MCD_ID taking 4 from 5.22.0.
            get {
                // Returns the stored value. Nothing is created on first read, so an unset field
                // yields its type's default, and callers that go on to read its members should
                // handle that case.
                return this.m_Representative;
            }
            // Stores the argument without inspecting it or any of its members.
            set {
                // Replaces the previous representative outright. The class keeps no second
                // reference, so the old value is reachable only through references the caller
                // still holds.
                this.m_Representative = value;
            }
        }
        
        /// <summary>
        /// Основание для корректировки: 0 - техническая ошибка, 1 - описка, 2 - дополнение недостающих 
        /// сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для корректировки: 0 - техническая ошибка, 1 - описка, 2 - дополнение недос" +
            "тающих сведений")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.8.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.10.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.10.2", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.10.3", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rapc", "ChangeType", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ChangeType {
            // The facets MinInclusive "0", TotalDigits 1 and FractionDigits 0 describe a one-digit
            // whole number not below zero. So "1" fits, while "10" has two digits, "1.5" has a
            // fraction digit and "-1" is below the minimum. The integer argument is 4 up to
            // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
            get {
                // Returned as text even though the attributes name "Decimal". A caller comparing
                // it with a number must parse it first, and a plain string comparison treats "1"
                // and "01" as different values.
                return this.m_ChangeType;
            }
            // Does no parsing and no range check, so a value such as "abc" or "7" is stored
            // unchanged, despite the summary listing only 0, 1 and 2.
            set {
                // Replaces the stored text as given; no trimming or normalising is done.
                this.m_ChangeType = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер корректируемого реестра
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер корректируемого реестра")]
        [AlbModel.AlbProperty("5.8.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.2", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.3", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rapc", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ApplicationRegNumber {
            // ApplicationRegNumber is a GTDIDType_178 value with a null type name and the rapc
            // prefix in the document's own namespace. Its integer argument is 5 up to 5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0. It moves up by one as INNSign and then MCD_ID appear.
            get {
                // Returns the stored value, or its type's default when nothing has been assigned;
                // no lookup or construction happens on read.
                return this.m_ApplicationRegNumber;
            }
            // Stores the argument without examining it.
            set {
                // Overwrites the previous registration number; the class does not relate this
                // value to DocumentID or RefDocumentID.
                this.m_ApplicationRegNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о корретируемой партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о корретируемой партии")]
        [AlbModel.AlbProperty("5.8.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.2", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.3", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rapc", "Consignment", "urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentType_148 Consignment {
            // Consignment has the highest integer argument in every listed version: 6 up to
            // 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. It uses the rapc prefix in the document
            // namespace with a null type name.
            get {
                // Returns the stored consignment, or its type's default if none was assigned, with
                // no lazy creation.
                return this.m_Consignment;
            }
            // Accepts the argument as is, with no check of the consignment's contents.
            set {
                // Replaces the previous consignment; no other field changes when this one does.
                this.m_Consignment = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign has 6 entries, for 5.21.0 to 5.26.0, each with prefix cat_ru in
            // CommonAggregateTypes and integer argument 3. The length facets allow 10 to 12
            // characters, so a 10-character value fits while 9 or 13 characters fall outside.
            // Versions such as 5.20.0 have no entry for it.
            get {
                // Returns null until set. The value is kept apart from Representative; reading one
                // says nothing about the other.
                return this.m_INNSign;
            }
            // The 10-to-12 length bounds are not checked here; any string, including null, is
            // stored.
            set {
                // Plain assignment with no side effect on MCD_ID or any other field.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID has 5 entries, for 5.22.0 to 5.26.0, each with prefix cat_ru in
            // CommonAggregateTypes and integer argument 4. The length facets allow 1 to 36
            // characters, so an empty string falls below the minimum and a 37-character one
            // exceeds the maximum.
            get {
                // Returns null until set; nothing is derived from INNSign or any other field.
                return this.m_MCD_ID;
            }
            // Stores any string without applying the 1-to-36 length facets.
            set {
                // Replaces the stored number and changes nothing else in the object.
                this.m_MCD_ID = value;
            }
        }
    }
}
