/*
 * Defines a serializable data class with four string properties. Each property carries attributes
 * that, for every version key from 5.15.0 to 5.26.0, give it an XML element name, prefix,
 * namespace and position. The class holds no logic: each getter and setter reads or writes its
 * private backing field directly. Ordering, namespace selection and length rules exist only in the
 * attributes, for whatever code reads them through reflection. The first three properties use the
 * cat_ru prefix with CommonAggregateTypes namespaces, and the fourth uses the rr prefix with the
 * class's own RefusalRejection namespaces.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.Information.ProcessingDocuments.RefusalRejection;

namespace urn.alnonex.Information.ProcessingDocuments.RefusalRejection {
    /// <summary>
    /// Twelve version keys map to eight distinct namespaces, because a key without its own schema
    /// reuses an earlier one. For example, 5.17.0 resolves to the 5.16.0 namespace, and both 5.25.0
    /// and 5.26.0 resolve to 5.24.0. Adding a version means adding one WelvavioClass line here and
    /// one WelvavioProperty line on each property; otherwise that member carries no attribute for
    /// the new key.
    /// </summary>
    [Serializable()]
    [Description("Реквизиты заявления на переработку")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    public class AppInfomationType_198 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for PrDocumentName; it is null until something assigns it.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing field for PrDocumentNumber, also null until assigned.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Stored as text. The type name DateTime appears only in the attributes, and this class
        /// neither parses nor formats the value, so it holds exactly the string it was given.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backing field for the procedure code; only the length annotation on the property
        /// describes what belongs here.
        /// </summary>
        private string m_ProcessingProcedureCode;
        
        /// <summary>
        /// The length range of 1 to 250 is declared only as metadata. The setter assigns without
        /// checking, so an empty string or a 300-character name is stored as is, and any rejection
        /// has to come from code that reads these attributes. Position 1 in every version puts this
        /// element first of the four. The namespace follows the version: keys 5.15.0 to 5.20.0 use
        /// CommonAggregateTypes 5.10.0, 5.21.0 uses its own, 5.22.0 and 5.23.0 share 5.22.0, and
        /// 5.24.0 to 5.26.0 share 5.24.0.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            get {
                return m_PrDocumentName;
            }
            // Plain assignment with no trimming, null check or length check, so the caller is
            // responsible for a valid value.
            set {
                m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Uses the same prefix and namespace schedule as PrDocumentName, at position 2, with a
        /// declared length range of 1 to 50 characters. As with the name, these limits are not
        /// checked on assignment.
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return m_PrDocumentNumber;
            }
            set {
                m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Position 3, with the same cat_ru prefix and namespace schedule. No length attributes are
        /// declared, so the DateTime type name in the mapping is the only description of the
        /// expected content.
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return m_PrDocumentDate;
            }
            set {
                m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Position 4, and the only member in the rr prefix, so its namespace follows the class's
        /// own schedule rather than CommonAggregateTypes. For example, key 5.23.0 maps this element
        /// to RefusalRejection 5.23.0, while the three document fields under the same key map to
        /// CommonAggregateTypes 5.22.0. StringLength(2) sets a maximum of two characters, which
        /// fits codes such as 21, 51 or 91 from the description. The list of allowed codes is not
        /// enforced anywhere in this class.
        /// </summary>
        [Description("Код таможенной процедуры переработки: 21 - переработка вне ТТ; 51 - переработка на ТТ; 91 - переработка для внутреннего потребления")]
        [StringLength(2)]
        [WelvavioProperty("5.15.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rr", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProcedureCode {
            get {
                return m_ProcessingProcedureCode;
            }
            // Stores any string, including one outside the listed codes or longer than two
            // characters.
            set {
                m_ProcessingProcedureCode = value;
            }
        }
    }
}
