/*
 * Describes a balance-sheet document whose members are tagged for XML, as elements or one
 * attribute, across schema versions 5.19.0 to 5.26.0. A single class holds private fields, each
 * exposed through a plain get/set property. All mapping knowledge sits in attributes that pair
 * each version string with a namespace URN, a prefix, a name, a position and, for text values, a
 * type name. The properties share no state and need no call order. Length rules appear only as
 * attributes; no setter checks them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
    /// <summary>
    /// Each AlbClass line binds one version string to a namespace URN and the root name BuhBalance.
    /// The URN is not always the version's own: 5.23.0 points at the 5.22.0 URN, and 5.25.0 and
    /// 5.26.0 point at the 5.24.0 URN. Adding a version means adding a line here and a matching
    /// AlbProperty line on every property that should exist in it, keeping that version's positions
    /// contiguous. Serializable marks the type for .NET runtime serialization.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Бухгалтерский баланс")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", "BuhBalance")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", "BuhBalance")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", "BuhBalance")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", "BuhBalance")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", "BuhBalance")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", "BuhBalance")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", "BuhBalance")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", "BuhBalance")]
    public class BuhBalanceType_235 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts with a fixed preset, so a new instance carries this identifier without any
        /// assignment. Every other field starts as null.
        /// </summary>
        private string m_DocumentModeID = "1006944E";
        
        /// <summary>
        /// Backing store for DocumentID. It stays null until set, and the setter stores any length,
        /// whatever the property's 1 to 36 bounds say.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID, with the same null start and unchecked length as
        /// m_DocumentID.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Only the 5.19.0 mapping refers to this value. Later versions leave it unmapped.
        /// </summary>
        private string m_OKUDCode;
        
        /// <summary>
        /// Full and Simplified are held side by side. Nothing in this class makes them exclusive or
        /// ties them to m_DocKind.
        /// </summary>
        private FullType_67 m_Full;
        
        private SimplifiedType_246 m_Simplified;
        
        /// <summary>
        /// Holds the reporting date as text, although the property's attributes name the value type
        /// DateTime. Any parsing or formatting happens outside this class.
        /// </summary>
        private string m_ReportingDate;
        
        private OrganizationType_235 m_Organization;
        
        /// <summary>
        /// Kept as a string, although the property's attributes name the type Boolean.
        /// </summary>
        private string m_MandatoryAuditSign;
        
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_AuditOrganization;
        
        private string m_DocKind;
        
        /// <summary>
        /// Backing store for INNSign. Its declared length of 10 to 12 characters is not checked
        /// here.
        /// </summary>
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// The only member marked XmlAttribute and the only one with an empty prefix. It holds
        /// position 0 in every version from 5.19.0 to 5.26.0. Its URN in each version is the same
        /// one the class-level AlbClass line gives that version, so 5.23.0 again uses the 5.22.0
        /// URN.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset until a caller assigns another value.
                return this.m_DocumentModeID;
            }
            set {
                // Stores any string, including null, with no check. Once the preset is replaced,
                // nothing restores it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Takes the cat_ru prefix and a CommonAggregateTypes URN rather than the document's own.
        /// That URN's version lags the document version: 5.19.0 and 5.20.0 map to
        /// CommonAggregateTypes 5.10.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
        /// AlbMinLength and AlbMaxLength declare a range of 1 to 36 characters. A 37-character or
        /// empty value is outside that range, but the setter stores it anyway.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Mirrors DocumentID's prefix, URNs and 1 to 36 bounds. It sits at position 2, directly
        /// after DocumentID, in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Has a single AlbProperty line, for 5.19.0 only, at position 3. From 5.20.0 on, position
        /// 3 belongs to ReportingDate and then INNSign, so no attribute maps this value in later
        /// versions. Its limit comes from DataAnnotations StringLength(8). That gives a maximum of
        /// eight characters and no minimum, unlike the AlbMinLength/AlbMaxLength pair on the
        /// identifier properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код формы по ОКУД")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "OKUDCode", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string OKUDCode {
            get {
                return this.m_OKUDCode;
            }
            set {
                this.m_OKUDCode = value;
            }
        }
        
        /// <summary>
        /// The position shifts as members appear ahead of it. It is 4 in 5.19.0. In 5.20.0,
        /// OKUDCode drops out and five members take positions 3 to 7, so Full moves to 8. INNSign
        /// at 3 in 5.21.0 moves it to 9, and MCD_ID at 4 in 5.22.0 moves it to 10, where it stays.
        /// Like the other object-typed members, it carries no value-type string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полная форма")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "Full", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public FullType_67 Full {
            get {
                return this.m_Full;
            }
            set {
                this.m_Full = value;
            }
        }
        
        /// <summary>
        /// Always one position after Full: 5, 9, 10 and then 11 from 5.22.0 on. This makes it the
        /// last position in every version. A member added after it in a version would take the next
        /// number there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенная форма")]
        [AlbModel.AlbProperty("5.19.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "Simplified", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SimplifiedType_246 Simplified {
            get {
                return this.m_Simplified;
            }
            set {
                this.m_Simplified = value;
            }
        }
        
        /// <summary>
        /// First mapped in 5.20.0. Its position rises from 3 to 4 to 5 as INNSign (5.21.0) and
        /// MCD_ID (5.22.0) are inserted ahead of it. The type name DateTime belongs to the mapping
        /// only; the property itself exchanges plain text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчетная дата")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "ReportingDate", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportingDate {
            get {
                return this.m_ReportingDate;
            }
            set {
                this.m_ReportingDate = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.20.0 on, at positions 4, 5 and then 6 from 5.22.0. Its type is declared in
        /// this document's own C# namespace, while AuditOrganization uses a CommonAggregateTypes
        /// type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "Organization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public OrganizationType_235 Organization {
            get {
                return this.m_Organization;
            }
            set {
                this.m_Organization = value;
            }
        }
        
        /// <summary>
        /// Per the description, the value is 0 for no and 1 for yes. The attribute's type name is
        /// Boolean, while the property accepts any string unchecked. It sits at positions 5, 6 and
        /// then 7 from 5.20.0 on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Бухгалтерская отчетность подлежит обязательному аудиту: 0 - нет, 1 - да")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "MandatoryAuditSign", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MandatoryAuditSign {
            get {
                return this.m_MandatoryAuditSign;
            }
            set {
                this.m_MandatoryAuditSign = value;
            }
        }
        
        /// <summary>
        /// Its C# type comes from the shared CommonAggregateTypes namespace. The element, however,
        /// is mapped under the buhbal prefix and the document's own URN, not cat_ru. It sits at
        /// positions 6, 7 and then 8, after MandatoryAuditSign in each version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об аудиторской организации/ индивидуальном аудиторе")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "AuditOrganization", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 AuditOrganization {
            get {
                return this.m_AuditOrganization;
            }
            set {
                this.m_AuditOrganization = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows one character, matching the single-digit codes 1 (full) and 2
        /// (short) from the description. No code here compares this value with whether Full or
        /// Simplified is set. It sits at positions 7, 8 and then 9, just before Full.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Форма бухгалтерской отчетности: 1 - полная форма, 2 - краткая форма")]
        [AlbModel.AlbProperty("5.20.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "buhbal", "DocKind", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Added in 5.21.0 under the cat_ru prefix. It holds position 3 in every version that maps
        /// it, which is why ReportingDate and the later members each move up by one from 5.21.0.
        /// Its declared bounds are 10 to 12 characters: values of 10, 11 or 12 characters fall
        /// inside, and 9 or 13 fall outside.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Added in 5.22.0 at position 4, directly after INNSign, with the same 1 to 36 bounds as
        /// DocumentID. Versions 5.19.0 to 5.21.0 have no AlbProperty line for it, so in those
        /// versions the property is unmapped and keeps whatever value it holds, null by default.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as-is, like every setter in this class. Neither the declared
                // bounds nor the version mapping are consulted here.
                this.m_MCD_ID = value;
            }
        }
    }
}
