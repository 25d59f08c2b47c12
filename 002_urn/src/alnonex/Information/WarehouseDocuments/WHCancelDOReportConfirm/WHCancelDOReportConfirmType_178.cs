/*
 * Holds the fields of one confirmation document, which its description attribute calls a
 * confirmation that DO-1 / DO-2 / DO-3 reporting was cancelled, as six properties, each backed by
 * a private field. The accessors only store and return values. The class and property attributes
 * describe, for each schema version from 5.14.3 to 5.26.0, which namespace URI applies, whether a
 * value is an XML attribute or an element, and where each element sits in order. Several versions
 * reuse an earlier version's URI, and two properties are mapped only in later versions, so the set
 * and order of elements depend on the version in use. Callers may set the properties in any order,
 * and nothing here checks the declared length limits.
 */
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.WHCancelDOReportConfirm {
    using System;
    
    
    /// <summary>
    /// Подтверждение отмены подачи отчетности ДО-1 / ДО-2 / ДО-3
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Подтверждение отмены подачи отчетности ДО-1 / ДО-2 / ДО-3")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.14.3", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.14.3", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.15.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.16.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.17.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.18.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.18.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.20.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.21.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.22.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.22.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0", "WHCancelDOReportConfirm")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0", "WHCancelDOReportConfirm")]
    public class WHCancelDOReportConfirmType_178 : LorvaVelBase {
        
        // Backing store for DocumentID. It has no initializer, so it stays null until a caller
        // assigns it.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which its description attribute calls the identifier of
        // the source document. It is null until assigned, and nothing ties its value to
        // DocumentID.
        private string m_RefDocumentID;
        
        // Backing store for the nested inspector part. It holds exactly what the setter was given
        // and is null on a new instance.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomInspector;
        
        // Backing store for INNSign. Its property is mapped only for versions 5.21.0 and later, so
        // for earlier versions the attributes give this value no place in the document, whatever
        // it holds.
        private string m_INNSign;
        
        // Backing store for MCD_ID. Its property is mapped only from version 5.22.0 on, so a value
        // set here has no mapping in versions 5.14.3 through 5.21.0.
        private string m_MCD_ID;
        
        // This is the only field with an initializer, so every new instance already carries this
        // document-mode value and DocumentModeID is filled even if no caller sets it. Changing the
        // literal changes the default for every document created afterwards.
        private string m_DocumentModeID = "1008036E";
        
        // The body is empty because the field initializers have already run. After construction,
        // DocumentModeID holds its default and the other five fields are null.
        public WHCancelDOReportConfirmType_178() {
        }
        
        /// <summary>
        /// DocumentModeID
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioPropertyAttribute(Version="5.14.3", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.14.3")]
        [WelvavioPropertyAttribute(Version="5.14.5", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.14.3")]
        [WelvavioPropertyAttribute(Version="5.15.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.15.0")]
        [WelvavioPropertyAttribute(Version="5.16.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.16.0")]
        [WelvavioPropertyAttribute(Version="5.17.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.17.0")]
        [WelvavioPropertyAttribute(Version="5.18.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.18.0")]
        [WelvavioPropertyAttribute(Version="5.19.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.18.0")]
        [WelvavioPropertyAttribute(Version="5.20.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.20.0")]
        [WelvavioPropertyAttribute(Version="5.21.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.21.0")]
        [WelvavioPropertyAttribute(Version="5.22.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.23.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.24.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.25.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.26.0", NodeKind=WelvavioPropertyAttributeKind.XmlAttribute, NameInVersion="DocumentModeID", DataTypeEnum="String", FieldOrderInClass=0, Namespace="", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0")]
        public string DocumentModeID {
            // This is the only property mapped as an XML attribute rather than an element, with an
            // empty namespace prefix and order 0 in every listed version. Its URI follows the
            // document's own version, except that 5.14.5 reuses 5.14.3, 5.19.0 reuses 5.18.0,
            // 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
            get {
                // Returns the initializer default unless a setter has replaced it. Once replaced,
                // the default cannot be restored except by assigning it again or creating a new
                // instance.
                return this.m_DocumentModeID;
            }
            // No length attributes are attached here, so neither the accessor nor the declarations
            // put any limit on this value. Assigning null or an empty string replaces the default
            // exactly as given.
            set {
                // Stores the value as given with no check. This is the same behaviour as every
                // other setter in the class.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// DocumentID
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(Version="5.14.3", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.14.5", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.15.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.16.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.17.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.18.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.19.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.20.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.21.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioPropertyAttribute(Version="5.22.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.23.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.24.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.25.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.26.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="DocumentID", DataTypeEnum="String", FieldOrderInClass=1, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string DocumentID {
            // Mapped as an element under the cat_ru prefix at order 1 in every listed version. Its
            // common-types URI stays at 5.10.0 for versions 5.14.3 through 5.20.0, then matches
            // 5.21.0 and 5.22.0. Version 5.23.0 also uses 5.22.0, and 5.24.0 through 5.26.0 all
            // use 5.24.0.
            get {
                // Returns null on a new instance, because no initializer or constructor sets this
                // field.
                return this.m_DocumentID;
            }
            // The declared length is 1 to 36 characters, but the setter stores whatever it
            // receives, including null, an empty string or a longer value. Those bounds exist only
            // as attributes for code that reads them.
            set {
                // Overwrites any earlier identifier. There is no check for a duplicate value or
                // for equality with RefDocumentID.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// RefDocumentID
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(Version="5.14.3", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.14.5", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.15.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.16.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.17.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.18.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.19.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.20.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.10.0")]
        [WelvavioPropertyAttribute(Version="5.21.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioPropertyAttribute(Version="5.22.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.23.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.24.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.25.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.26.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="RefDocumentID", DataTypeEnum="String", FieldOrderInClass=2, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string RefDocumentID {
            // Uses exactly the same version-to-URI mapping and cat_ru prefix as DocumentID, but at
            // order 2. In every version it therefore comes directly after DocumentID and before
            // whichever element holds order 3.
            get {
                // Returns null until assigned, because the field has no initializer.
                return this.m_RefDocumentID;
            }
            // Declared bounds are 1 to 36 characters, the same as DocumentID. The setter does not
            // enforce them, so an empty or overlong string is kept as given.
            set {
                // Stores the reference value unchanged and replaces any earlier one.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// CustomInspector
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, принявшее запрошенную отмену подачи отчетности")]
        [WelvavioPropertyAttribute(Version="5.14.3", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.14.3")]
        [WelvavioPropertyAttribute(Version="5.14.5", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.14.3")]
        [WelvavioPropertyAttribute(Version="5.15.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.15.0")]
        [WelvavioPropertyAttribute(Version="5.16.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.16.0")]
        [WelvavioPropertyAttribute(Version="5.17.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.17.0")]
        [WelvavioPropertyAttribute(Version="5.18.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.18.0")]
        [WelvavioPropertyAttribute(Version="5.19.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.18.0")]
        [WelvavioPropertyAttribute(Version="5.20.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=3, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.20.0")]
        [WelvavioPropertyAttribute(Version="5.21.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=4, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.21.0")]
        [WelvavioPropertyAttribute(Version="5.22.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=5, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.23.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=5, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.24.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=5, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.25.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=5, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.26.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="CustomInspector", FieldOrderInClass=5, Namespace="cdoc", NamespaceUri="urn:alnonex:Information:WarehouseDocuments:WHCancelDOReportConfirm:5.24.0")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomInspector {
            // Its order changes across versions as new elements are added ahead of it. It sits at
            // order 3 through 5.20.0, at 4 in 5.21.0 when INNSign takes order 3, and at 5 from
            // 5.22.0 on when MCD_ID takes order 4. For example, in 5.21.0 the elements run
            // DocumentID, RefDocumentID, INNSign, CustomInspector.
            get {
                // Returns whatever object was last assigned, or null on a new instance, since the
                // constructor creates no inspector part.
                return this.m_CustomInspector;
            }
            // Unlike the string properties, its attributes carry no DataTypeEnum and no length
            // limits. They use the cdoc prefix with the document's own URI, following the same
            // reuse pattern as DocumentModeID, for example 5.19.0 mapped to the 5.18.0 URI.
            set {
                // Accepts null, which leaves the document with no inspector part. Any contents of
                // the assigned object are not examined here.
                this.m_CustomInspector = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLengthAttribute(10)]
        [WelvavioMaxLengthAttribute(12)]
        [WelvavioPropertyAttribute(Version="5.21.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="INNSign", DataTypeEnum="String", FieldOrderInClass=3, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.21.0")]
        [WelvavioPropertyAttribute(Version="5.22.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="INNSign", DataTypeEnum="String", FieldOrderInClass=3, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.23.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="INNSign", DataTypeEnum="String", FieldOrderInClass=3, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.24.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="INNSign", DataTypeEnum="String", FieldOrderInClass=3, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.25.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="INNSign", DataTypeEnum="String", FieldOrderInClass=3, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.26.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="INNSign", DataTypeEnum="String", FieldOrderInClass=3, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string INNSign {
            // Mapped only for versions 5.21.0 through 5.26.0, as a cat_ru element at order 3. Its
            // URI is 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
            // 5.26.0. Its arrival is why CustomInspector moves from order 3 to order 4 in 5.21.0.
            get {
                // Returns null until assigned. For versions before 5.21.0 the value has no mapping
                // even when it is set.
                return this.m_INNSign;
            }
            // The attributes declare a length of 10 to 12 characters, the shortest lower bound in
            // the class being above 1. The setter still stores any string, so a 9-character or
            // 13-character value or null is kept as given.
            set {
                // Replaces the previous value without any check against the declared bounds.
                this.m_INNSign = value;
            }
        }
        

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(Version="5.22.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="MCD_ID", DataTypeEnum="String", FieldOrderInClass=4, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.23.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="MCD_ID", DataTypeEnum="String", FieldOrderInClass=4, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.22.0")]
        [WelvavioPropertyAttribute(Version="5.24.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="MCD_ID", DataTypeEnum="String", FieldOrderInClass=4, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.25.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="MCD_ID", DataTypeEnum="String", FieldOrderInClass=4, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        [WelvavioPropertyAttribute(Version="5.26.0", NodeKind=WelvavioPropertyAttributeKind.XmlElement, NameInVersion="MCD_ID", DataTypeEnum="String", FieldOrderInClass=4, Namespace="cat_ru", NamespaceUri="urn:alnonex:CommonAggregateTypes:5.24.0")]
        public string MCD_ID {
            // Mapped only from 5.22.0 on, as a cat_ru element at order 4, between INNSign at 3 and
            // CustomInspector at 5. For example, a 5.22.0 document orders its elements as
            // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, CustomInspector 5, with
            // DocumentModeID as the order-0 attribute.
            get {
                // Returns null until assigned. Setting it has no mapped effect for versions 5.14.3
                // through 5.21.0, because no attribute covers them.
                return this.m_MCD_ID;
            }
            // Declared bounds are 1 to 36 characters, as for the two document identifiers. The
            // setter does not enforce them, so null or an empty string is stored as given.
            set {
                // Overwrites any earlier value. This is the last backing field, and like the
                // others it is changed only through its own setter.
                this.m_MCD_ID = value;
            }
        }
    }
}
