/*
 * Holds the four values that describe an application for processing goods: a document name, a
 * number and a date, all kept as text, plus a nested InfoFromAppType_177 object. Each property is
 * a plain field-backed accessor with no logic, so reads and writes can happen in any order, and a
 * value stays null until it is assigned. The class attributes and each property's attributes list
 * one entry per schema version from 5.15.0 through 5.26.0, and each entry ties that version to a
 * namespace string. Several versions reuse an earlier namespace; for example, 5.17.0 points at the
 * 5.16.0 namespace. Any use of these attributes happens in AlbModel.AlbModelBase or the code that
 * reads them, not in this class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods {
    /// <summary>Сведения о заявлении на переработку</summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [System.ComponentModel.Description("Сведения о заявлении на переработку")]
    public class AppInfomationType_69 : AlbModel.AlbModelBase {
        
        // Backing store for PrDocumentName; it starts as null and changes only through the
        // property setter. The AlbMinLength(1) and AlbMaxLength(250) attributes sit on the
        // property, not on this field, and nothing in this class checks them.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, null until set. Its property carries AlbMinLength(1)
        // and AlbMaxLength(50), but this class does not enforce those limits itself.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate. The value is kept as a string even though the property
        // attributes give "DateTime" as the type, so any assigned text is stored as is, with no
        // parsing here.
        private string m_PrDocumentDate;
        
        // Holds the nested InfoFromAppType_177 object by reference. The property returns and
        // accepts that same reference, so any change made through the reference from the getter is
        // also seen by this instance.
        private InfoFromAppType_177 m_InfoFromApp;

        /// <summary>Наименование документа</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Every PrDocumentName attribute uses the element name "PrDocumentName", the prefix
            // "cat_ru" and a sixth argument of 1. Its namespace is the 5.10.0 CommonAggregateTypes
            // one for versions 5.15.0 to 5.20.0. After that come 5.21.0, then 5.22.0 (also used
            // for 5.23.0), then 5.24.0 (also used for 5.25.0 and 5.26.0).
            get {
                // Returns the stored text unchanged, or null if nothing has been assigned.
                return this.m_PrDocumentName;
            }
            // The attribute list above has one line for each version named on the class, 5.15.0 to
            // 5.26.0. The accessors themselves do not depend on the version.
            set {
                // Stores the value as given, so null, an empty string or text longer than 250
                // characters are all accepted here; the length attributes are only metadata on the
                // property.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>Номер документа</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.Description("Номер документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // The PrDocumentNumber attributes follow the same version-to-namespace pattern as
            // PrDocumentName. Their sixth argument is 2, which places this property after the name
            // in the run of 1 to 4 across this class's properties.
            get {
                // Returns the stored number text, or null, with no trimming or formatting applied.
                return this.m_PrDocumentNumber;
            }
            set {
                // Accepts any string, including one longer than the 50 characters given by
                // AlbMaxLength. Because the number is kept as text, a value such as "00123" keeps
                // its leading zeros.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>Дата документа</summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
            // PrDocumentDate uses the same cat_ru prefix and the same per-version namespaces as
            // the two properties above. Its sixth argument is 3 and its last argument is
            // "DateTime", while the C# type stays string.
            get {
                // Returns exactly the text last assigned; a caller that needs a DateTime value has
                // to parse it.
                return this.m_PrDocumentDate;
            }
            set {
                // Stores the text without checking that it is a date, so any string, or null, is
                // accepted here.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>Сведения из заявления на переработку, необходимые для заполнения Разрешения</summary>
        [System.ComponentModel.Description("Сведения из заявления на переработку, необходимые для заполнения Разрешения")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ppg", "InfoFromApp", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InfoFromAppType_177 InfoFromApp {
            // Unlike the three text properties, InfoFromApp uses the "ppg" prefix and the
            // PermitProcessingGoods namespaces. It has a sixth argument of 4 and a null last
            // argument instead of a type name. For each version its namespace matches the class
            // attribute's namespace for that version, so 5.25.0 and 5.26.0 both map to 5.24.0 here
            // as well.
            get {
                // Returns the stored reference itself, not a copy, or null if no object was
                // assigned. No instance is created on first read, so callers must handle null
                // before reaching into the nested object.
                return this.m_InfoFromApp;
            }
            // The setter accepts any InfoFromAppType_177 instance, or null, with no check that its
            // own values are filled in.
            set {
                // Replaces the stored reference. Assigning null drops the nested object, and the
                // object held before is not changed by this assignment.
                this.m_InfoFromApp = value;
            }
        }
    }
}
