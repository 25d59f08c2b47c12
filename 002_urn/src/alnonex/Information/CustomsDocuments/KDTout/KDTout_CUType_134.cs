/*
 * Stores the fields of one electronic copy of a goods declaration correction and maps each of them
 * to XML through attributes, with no logic beyond storing and returning values. For each format
 * version from 5.8.0 to 5.26.0, the AlbModel attributes give the element or attribute name, the
 * prefix, the namespace, a numeric argument that rises in schema order, and, for scalar values, a
 * type label. Some properties are bound in only part of that range, such as ExecutionDate up to
 * 5.19.0 or INNSign from 5.21.0. FilledPerson/FilledPerson__1 and
 * CustomsRepresentative/CustomsRepresentative__1 share an element name across version sets that do
 * not overlap. No setter validates anything, so the length, digit and pattern facets exist only as
 * attributes for whatever code reads them. Only DocumentModeID starts with a value; every other
 * backing field starts at its type's default.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    /// <summary>
    /// «Электронная копия корректировки декларации на товары»
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("«Электронная копия корректировки декларации на товары»")]
    [AlbModel.AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", "KDTout_CU")]
    [AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", "KDTout_CU")]
    [AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", "KDTout_CU")]
    [AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", "KDTout_CU")]
    [AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", "KDTout_CU")]
    [AlbModel.AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", "KDTout_CU")]
    public class KDTout_CUType_134 : AlbModel.AlbModelBase {

        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 0,
            AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Bound as an XML attribute, not an element, named DocumentModeID with an empty prefix
            // and numeric argument 0 in every listed version. Only the namespace varies, following
            // the class-level table: 5.13.0 through 5.13.3 reuse the 5.12.0 namespace, 5.14.5
            // reuses 5.14.3, 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0. From 5.20.0
            // on, the namespace path segment reads KDTout_CU instead of KDTout.
            get {
                // Returns the backing field directly. That field alone in this class has an
                // initializer, so a new instance yields that initial string here, not null, until
                // a caller assigns something else.
                return this.m_DocumentModeID;
            }
            // The element-bound properties below number their positions from 1 upward. This
            // attribute-bound value takes 0, so adding an element never needs to renumber it.
            set {
                // Any string, including null, replaces the initial value without checks. Nothing
                // in the class restores the initial value, so code that clears it must set it
                // again before relying on it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Bound to element DocumentID under prefix cat_ru with numeric argument 1 in all
            // versions, so it is the first element. Its namespace is the shared aggregate-types
            // one, not this document's. That namespace steps through five editions: 5.8.0 for
            // 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Yields null until assigned, because m_DocumentID has no initializer.
                return this.m_DocumentID;
            }
            // The length facets declare 1 to 36 characters. A 36-character value sits exactly at
            // the upper bound, while an empty string or a 37-character value falls outside. This
            // setter checks neither bound.
            set {
                // Kept exactly as passed, with no trimming or case change. A trailing space
                // therefore stays in the value and counts toward the 36-character limit.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Matches DocumentID in prefix, namespace steps and length facets. Its numeric
            // argument is 2 in every version, so it always comes directly after DocumentID and
            // before any header element added in later versions.
            get {
                // Yields null when never assigned. The class has no link between this value and
                // DocumentID, so nothing here keeps them different or checks that one refers to
                // the other.
                return this.m_RefDocumentID;
            }
            // Carries the same 1-to-36 length facets as DocumentID. As with every setter in this
            // class, the assignment happens whatever the length.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер КДТ по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер КДТ по порядку")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "KDTNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string KDTNumber {
            // Element KDTNumber under prefix KDTout. Its numeric argument is 3 in 5.8.0 to 5.13.4
            // and 4 in 5.14.0 to 5.20.0, where EECEDocHeaderAddInfo takes 3. It is 5 in 5.21.0,
            // where INNSign takes 3, and 6 from 5.22.0 on, where MCD_ID also takes 4.
            get {
                // Returns the raw string even though the mapping labels the value "Decimal". A
                // caller that needs a number must parse it, and a null or non-numeric string comes
                // back unchanged.
                return this.m_KDTNumber;
            }
            // The facets allow at most 2 total digits and a minimum of 1, so read as a number the
            // value must lie between 1 and 99. "7" and "99" fit, "0" is below the minimum, and
            // "100" has three digits.
            set {
                // Stored as text without parsing, so "07" is kept with its leading zero. Whether
                // it counts as 7 is left to the code that applies the Decimal label and the
                // facets.
                this.m_KDTNumber = value;
            }
        }
        
        /// <summary>
        /// ИМ, ЭК. Левый подраздел гр.1 КДТ
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("ИМ, ЭК. Левый подраздел гр.1 КДТ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            // Element CustomsProcedure. Its numeric argument is 4 in 5.8.0 to 5.13.4, 5 in 5.14.0
            // to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Each step matches one more header element
            // placed ahead of it in those versions.
            get {
                // Yields null until assigned, because the backing field has no initializer.
                return this.m_CustomsProcedure;
            }
            // StringLengthAttribute(2) sets only a maximum, and the DataAnnotations minimum
            // defaults to 0. A two-letter or one-letter value passes, a three-letter value fails,
            // and null also passes because that attribute treats null as valid.
            set {
                // Stored unchanged. A value longer than two characters is kept here until a
                // validator reading the attribute looks at it.
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры в соответствии с классификатором видов таможенных процедур гр. 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для припасов
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур гр" +
            ". 1. Второй подраздел ДТ. Первый элемент первого подраздела гр. 37/«00» – для п" +
            "рипасов")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            // Element CustomsModeCode, always one position after CustomsProcedure: 5, 6, 7 and 8
            // across the same four version bands (5.8.0–5.13.4, 5.14.0–5.20.0, 5.21.0, and 5.22.0
            // onward).
            get {
                // Returns the stored text as is. The class holds no rule tying this code to
                // CustomsProcedure or to any particular value.
                return this.m_CustomsModeCode;
            }
            // Carries the same two-character maximum as CustomsProcedure. Because the value is a
            // string, "00" and "0" are different values, and both are within the limit.
            set {
                // Assigned without checks. Null is accepted and is what a later read returns.
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// Код особенности декларирования товаров по классификатору особенностей таможенного декларирования товаров
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Код особенности декларирования товаров по классификатору особенностей таможенного декл" +
            "арирования товаров")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "DeclarationKind", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind {
            // Element DeclarationKind, one step after CustomsModeCode in every band: 6 up to
            // 5.13.4, 7 in 5.14.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
            get {
                // Yields null when unset. No default declaration kind is filled in.
                return this.m_DeclarationKind;
            }
            // StringLengthAttribute(3) caps the value at three characters with no minimum. A
            // two-character value passes that attribute, and a four-character one fails it.
            set {
                // Stored unchanged, with no padding to three characters, so a shorter value keeps
                // its own length.
                this.m_DeclarationKind = value;
            }
        }
        
        /// <summary>
        /// Признак недропользователя. Для РК
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Признак недропользователя. Для РК")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "SubsoilSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubsoilSign {
            // Element SubsoilSign: 7 in 5.8.0 to 5.13.4, 8 in 5.14.0 to 5.20.0, 9 in 5.21.0 and 10
            // from 5.22.0. It is present in every listed version.
            get {
                // Returns the single-character text or null. Nothing converts it to a flag type.
                return this.m_SubsoilSign;
            }
            // StringLengthAttribute(1) allows at most one character. "1" passes, "10" fails, and
            // an empty string passes because the minimum length defaults to 0.
            set {
                // Kept exactly as passed. A two-character value is stored, and only a validator
                // reading the attribute would notice the excess.
                this.m_SubsoilSign = value;
            }
        }
        
        /// <summary>
        /// Код языка заполнения документа
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код языка заполнения документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "LanguageCUESAD", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCUESAD {
            // Element LanguageCUESAD: 8 in 5.8.0 to 5.13.4, 9 in 5.14.0 to 5.20.0, 10 in 5.21.0
            // and 11 from 5.22.0. The type label is String in every version.
            get {
                // Yields null until assigned. No language is assumed.
                return this.m_LanguageCUESAD;
            }
            // The DataAnnotations pattern must cover the whole value, not just part of it, so "RU"
            // matches while "ru", "R" and "RUS" do not. A null or empty value is treated as valid
            // by that attribute, since it skips the pattern for empty input.
            set {
                // Stored without upper-casing, so lower-case input stays lower-case and fails the
                // pattern check if one is run.
                this.m_LanguageCUESAD = value;
            }
        }
        
        /// <summary>
        /// Признак использования КДТ в форме электронного документа «ЭД»
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Признак использования КДТ в форме электронного документа «ЭД»")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "ElectronicDocumentSign", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign {
            // Element ElectronicDocumentSign: 9 in 5.8.0 to 5.13.4, 10 in 5.14.0 to 5.20.0, 11 in
            // 5.21.0 and 12 from 5.22.0.
            get {
                // Returns the stored text. Nothing maps it to a boolean, so callers compare
                // strings.
                return this.m_ElectronicDocumentSign;
            }
            // StringLengthAttribute(2) caps it at two characters. Any shorter value, including
            // empty, passes that attribute.
            set {
                // Assigned without checks, and null clears it.
                this.m_ElectronicDocumentSign = value;
            }
        }
        
        /// <summary>
        /// Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя в Республике Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) учет" +
            "а исходящих документов декларанта или таможенного представителя в Республике Б" +
            "еларусь")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "RegNumberDoc", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumberDoc {
            // Element RegNumberDoc: 10 in 5.8.0 to 5.13.4 and 11 in 5.14.0 to 5.15.0. It is 12 in
            // 5.16.0 to 5.20.0, where DocUsageCode takes 11, then 13 in 5.21.0 and 14 from 5.22.0
            // as DocUsageCode moves to 12 and 13.
            get {
                // Yields null until set.
                return this.m_RegNumberDoc;
            }
            // Length facets 1 to 50. An empty string is below the minimum, unlike the
            // StringLength-only properties above, which accept empty. A 51-character value is over
            // the maximum.
            set {
                // Stored as given, with no check against either facet.
                this.m_RegNumberDoc = value;
            }
        }
        
        /// <summary>
        /// Дата составления (представления) ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата составления (представления) ДТ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "ExecutionDate", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate {
            // Element ExecutionDate, bound only in 5.8.0 to 5.19.0: 11 up to 5.13.4, 12 in 5.14.0
            // to 5.15.0 and 13 in 5.16.0 to 5.19.0. There is no attribute for 5.20.0 or later, so
            // under those versions this value has no element name or position.
            get {
                // Returns a string although the mapping labels it "DateTime". Parsing and any
                // format rules are left to the caller or the code that reads the label.
                return this.m_ExecutionDate;
            }
            // No length or pattern facet is declared, so the class itself gives no hint of the
            // expected text format beyond the DateTime label.
            set {
                // Stored unparsed. An invalid date string is kept here without error.
                this.m_ExecutionDate = value;
            }
        }
        
        /// <summary>
        /// Код защитной наклейки для РК
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки для РК")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "SecurityLabelCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelCode {
            // Element SecurityLabelCode: 12 up to 5.13.4, 13 in 5.14.0 to 5.15.0 and 14 in 5.16.0
            // to 5.19.0. It drops back to 13 in 5.20.0 because ExecutionDate is no longer mapped
            // there, then rises to 14 in 5.21.0 and 15 from 5.22.0.
            get {
                // Yields null when unset.
                return this.m_SecurityLabelCode;
            }
            // StringLengthAttribute(6) caps it at six characters with no minimum. A six-character
            // value passes and a seven-character value fails that attribute.
            set {
                // Assigned without trimming or checks.
                this.m_SecurityLabelCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "KDToutGoodsShipment", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public KDTGoodsShipmentType_233 KDToutGoodsShipment {
            // Element KDToutGoodsShipment holding a nested model. Its attributes carry no
            // type-label argument, unlike the string properties, because the value is a composite
            // type. Positions are 13 up to 5.13.4, 14 in 5.14.0 to 5.15.0, 15 in 5.16.0 to 5.19.0,
            // 14 in 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
            get {
                // Returns the stored object as is. Changes a caller makes to the returned object's
                // members are visible through this property afterwards if the type is a class.
                return this.m_KDToutGoodsShipment;
            }
            // The whole nested object is replaced in one assignment. Setting null removes the
            // shipment data from this instance.
            set {
                // Stored without a copy, so this instance and the caller then hold the same object
                // when the type is a reference type.
                this.m_KDToutGoodsShipment = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "GtdRegistryNumber", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 14,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GtdRegistryNumber {
            // Element GtdRegistryNumber, a composite from the common aggregate types, always one
            // position after KDToutGoodsShipment: 14, 15, 16, 15, 16 and 17 across the same
            // version bands.
            get {
                // Returns the stored registration-number object. No default instance is created
                // here.
                return this.m_GtdRegistryNumber;
            }
            // Replaces the whole object, so parts of the number cannot be set through this
            // property alone.
            set {
                // Assigned directly, without a copy.
                this.m_GtdRegistryNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, заполнившем документ (ДТ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ (ДТ)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 15,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 FilledPerson {
            // Element FilledPerson of the older person type, bound only in 5.8.0 to 5.13.4 at
            // position 15. From 5.14.0 the same element name is carried by FilledPerson__1 with a
            // different type, so for any one version at most one of the two has a mapping.
            get {
                // Returns the older-type object. A value set here has no mapping for 5.14.0 or
                // later versions.
                return this.m_FilledPerson;
            }
            // Nothing copies data between this property and FilledPerson__1. A caller targeting
            // both version ranges has to fill each one separately.
            set {
                // Stored directly.
                this.m_FilledPerson = value;
            }
        }
        
        /// <summary>
        /// Таможенный представитель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 CustomsRepresentative {
            // Element CustomsRepresentative of the older type, bound only in 5.8.0 to 5.13.4 at
            // position 16. In 5.14.0 and later that element name belongs to
            // CustomsRepresentative__1, so the two never map in the same version.
            get {
                // Returns the older-type representative or the field's default when unset.
                return this.m_CustomsRepresentative;
            }
            // Independent of CustomsRepresentative__1, and setting one does not touch the other.
            set {
                // Stored directly.
                this.m_CustomsRepresentative = value;
            }
        }
        
        /// <summary>
        /// Сведения о заполнении КДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заполнении КДТ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 22,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 22,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 22,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 22,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 22,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "KDTFilledInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public KDTFilledInfoType_148 KDTFilledInfo {
            // Element KDTFilledInfo, present in every version: 17 up to 5.13.4, 18 in 5.14.0 to
            // 5.15.0, 19 in 5.16.0 and 5.17.0, and 20 in 5.18.0 and 5.19.0, where LNPFilledPerson
            // is inserted. It is 19 in 5.20.0, 21 in 5.21.0 and 22 from 5.22.0.
            get {
                // Returns the nested filling-information object.
                return this.m_KDTFilledInfo;
            }
            // Replaces the whole nested object. Null removes it.
            set {
                // Stored directly.
                this.m_KDTFilledInfo = value;
            }
        }
        
        /// <summary>
        /// Код изменений гр 45а при отсутствии изменений и (или) дополнении сведений в отношении товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код изменений гр 45а при отсутствии изменений и (или) дополнении сведений в отношении " +
            "товаров")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 22,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 23,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 23,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 23,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 23,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 23,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "ChangeCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ChangeCodeType_236 ChangeCode {
            // Element ChangeCode, present in every version and always one position after
            // KDTFilledInfo: 18, 19, 20, 21, 20, 22 and 23 across the bands listed for
            // KDTFilledInfo. That makes it the last numbered element in each version.
            get {
                // Returns the nested change-code object.
                return this.m_ChangeCode;
            }
            // Replaces the whole nested object.
            set {
                // Stored directly.
                this.m_ChangeCode = value;
            }
        }
        
        /// <summary>
        /// Технологические отметки ДТ для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технологические отметки ДТ для РФ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "KDTout", "DTRFTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFTechMarkType_140 DTRFTechMark {
            // Element DTRFTechMark, bound only in 5.9.0 to 5.13.4 at position 19. It has no
            // attribute for 5.8.0 and none from 5.14.0, so in those versions the value has no
            // mapping.
            get {
                // Returns the nested technical-mark object.
                return this.m_DTRFTechMark;
            }
            // Setting it for a version outside 5.9.0 to 5.13.4 still stores the object. The
            // attributes simply give it nowhere to go in that version.
            set {
                // Stored directly.
                this.m_DTRFTechMark = value;
            }
        }
        
        /// <summary>
        /// Технические  отметки для РБ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические  отметки для РБ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "KDTout", "KDTRBTechMark", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public KDTRBTechMarkType_225 KDTRBTechMark {
            // Element KDTRBTechMark, bound only in 5.11.0 to 5.13.4 at position 20. It is absent
            // in 5.8.0, 5.9.0 and 5.9.1, and from 5.14.0 on.
            get {
                // Returns the nested mark object or the field's default.
                return this.m_KDTRBTechMark;
            }
            // Independent of DTRFTechMark. Their version ranges overlap only in 5.11.0 to 5.13.4,
            // where both can be mapped, DTRFTechMark at 19 and this one at 20.
            set {
                // Stored directly.
                this.m_KDTRBTechMark = value;
            }
        }
        
        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "EECEDocHeaderAddInfo", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // Element EECEDocHeaderAddInfo, bound from 5.14.0 on. It takes position 3 in 5.14.0 to
            // 5.20.0 and 4 in 5.21.0, behind INNSign. It takes 5 from 5.22.0, behind INNSign and
            // MCD_ID. This is why KDTNumber and everything after it shift by one from 5.14.0.
            get {
                // Returns the nested header object. In versions before 5.14.0 it has no mapping.
                return this.m_EECEDocHeaderAddInfo;
            }
            // Replaces the whole header object.
            set {
                // Stored directly.
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, заполнившем документ (ДТ)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем документ (ДТ)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 16,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "FilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 FilledPerson__1 {
            // Carries element FilledPerson for 5.14.0 and later, with a signatory-person type in
            // place of the older one. Position 16 in 5.14.0 to 5.15.0, 17 in 5.16.0 to 5.19.0, 16
            // in 5.20.0, 17 in 5.21.0 and 18 from 5.22.0.
            get {
                // Returns the newer-type object. For 5.8.0 to 5.13.4 this property has no mapping,
                // and FilledPerson applies there instead.
                return this.m_FilledPerson__1;
            }
            // The trailing number in the name only separates this property from FilledPerson in
            // the class. The element name in every attribute is still FilledPerson.
            set {
                // Stored directly, with no conversion from or to the older type.
                this.m_FilledPerson__1 = value;
            }
        }
        
        /// <summary>
        /// Таможенный представитель, заполнивший (подписавший) декларацию на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель, заполнивший (подписавший) декларацию на товары")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 21,
            AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 CustomsRepresentative__1 {
            // Carries element CustomsRepresentative for 5.14.0 and later with a
            // signatory-representative type. Position 17 in 5.14.0 to 5.17.0 and 19 in 5.18.0 to
            // 5.19.0, where LNPFilledPerson takes 18. Then 18 in 5.20.0, 20 in 5.21.0 and 21 from
            // 5.22.0, with CustomsCode at 19 and 20.
            get {
                // Returns the newer-type representative. It has no mapping before 5.14.0.
                return this.m_CustomsRepresentative__1;
            }
            // Separate from CustomsRepresentative. Setting this one leaves the older-type field
            // unchanged.
            set {
                // Stored directly.
                this.m_CustomsRepresentative__1 = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве декларации на товары или транзитной декларации
        /// 
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (и" +
            "ли) иных документов в качестве декларации на товары или транзитной декларации\r" +
            "\n")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 11,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 12,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "DocUsageCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode {
            // Element DocUsageCode, bound from 5.16.0: 11 in 5.16.0 to 5.20.0, 12 in 5.21.0 and 13
            // from 5.22.0. It sits between ElectronicDocumentSign and RegNumberDoc, which is why
            // RegNumberDoc moves up from 5.16.0.
            get {
                // Yields null when unset. It has no mapping before 5.16.0.
                return this.m_DocUsageCode;
            }
            // StringLengthAttribute(2) allows up to two characters, and empty passes.
            set {
                // Stored without checks.
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица, заполнившего ДТС (для автоКДТ "000")
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица, заполнившего ДТС (для автоКДТ \"000\")")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 17,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 18,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "LNPFilledPerson", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNPFilledPerson {
            // Element LNPFilledPerson, bound from 5.18.0. It takes position 18 in 5.18.0 and
            // 5.19.0 and 17 in 5.20.0, after ExecutionDate drops out. It takes 18 in 5.21.0 and 19
            // from 5.22.0, always between FilledPerson__1 and CustomsRepresentative__1.
            get {
                // Yields null when unset.
                return this.m_LNPFilledPerson;
            }
            // Length facets 1 to 4. A four-character value is at the limit, a five-character value
            // is over it, and an empty string is under the minimum.
            set {
                // Stored without checks.
                this.m_LNPFilledPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Element INNSign under prefix cat_ru, bound from 5.21.0 at position 3 in every
            // version that has it. It takes aggregate-types namespace 5.21.0, then 5.22.0 for
            // 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Yields null when unset. It has no mapping before 5.21.0.
                return this.m_INNSign;
            }
            // Length facets 10 to 12. A ten- or twelve-character value is within range, an
            // eleven-character value is too, and a nine- or thirteen-character value is not. No
            // digit pattern is declared.
            set {
                // Stored without checks.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "KDTout", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 19,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "KDTout", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "KDTout", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "KDTout", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "KDTout", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "KDTout", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 20,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Element CustomsCode, bound from 5.21.0: 19 in 5.21.0 and 20 from 5.22.0. Its
            // namespace is this document's, not the cat_ru aggregate one.
            get {
                // Yields null when unset.
                return this.m_CustomsCode;
            }
            // The anchored pattern accepts exactly 2, 5 or 8 digits. "12" and "12345678" match,
            // "123" and "1234567" do not, and any letter fails. The DataAnnotations pattern check
            // lets null and empty through.
            set {
                // Stored without checks.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Element MCD_ID under prefix cat_ru, bound from 5.22.0 at position 4, right after
            // INNSign. Namespaces are aggregate-types 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
            // from 5.24.0.
            get {
                // Yields null when unset. It has no mapping in 5.21.0 or earlier.
                return this.m_MCD_ID;
            }
            // Length facets 1 to 36, matching DocumentID's range.
            set {
                // Stored without checks.
                this.m_MCD_ID = value;
            }
        }
        
        // Backing store for DocumentID, starting at null. The declaration order of these fields
        // does not follow the attributes' numeric arguments, and m_DocumentModeID, whose attribute
        // number is 0, is declared last.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, starting at null.
        private string m_RefDocumentID;
        
        // Backing store for KDTNumber, held as text although the mapping labels it Decimal.
        private string m_KDTNumber;
        
        // Backing store for CustomsProcedure, starting at null.
        private string m_CustomsProcedure;
        
        // Backing store for CustomsModeCode, starting at null.
        private string m_CustomsModeCode;
        
        // Backing store for DeclarationKind, starting at null.
        private string m_DeclarationKind;
        
        // Backing store for SubsoilSign, starting at null.
        private string m_SubsoilSign;
        
        // Backing store for LanguageCUESAD, starting at null and never upper-cased by this class.
        private string m_LanguageCUESAD;
        
        // Backing store for ElectronicDocumentSign, starting at null.
        private string m_ElectronicDocumentSign;
        
        // Backing store for RegNumberDoc, starting at null.
        private string m_RegNumberDoc;
        
        // Backing store for ExecutionDate, held as text although the mapping labels it DateTime.
        // It has a mapping only up to 5.19.0.
        private string m_ExecutionDate;
        
        // Backing store for SecurityLabelCode, starting at null.
        private string m_SecurityLabelCode;
        
        // Backing store for KDToutGoodsShipment, starting at its type's default. Declared well
        // after m_EECEDocHeaderAddInfo's attribute position would suggest, another case where
        // field order differs from element order.
        private KDTGoodsShipmentType_233 m_KDToutGoodsShipment;
        
        // Backing store for GtdRegistryNumber, starting at its type's default.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GtdRegistryNumber;
        
        // Backing store for the older-type FilledPerson, used only by versions 5.8.0 to 5.13.4.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADFilledPersonType_166 m_FilledPerson;
        
        // Backing store for the older-type CustomsRepresentative, used only by versions 5.8.0 to
        // 5.13.4.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADCustomsRepresentativeType_29 m_CustomsRepresentative;
        
        // Backing store for KDTFilledInfo, starting at its type's default.
        private KDTFilledInfoType_148 m_KDTFilledInfo;
        
        // Backing store for ChangeCode, starting at its type's default.
        private ChangeCodeType_236 m_ChangeCode;
        
        // Backing store for DTRFTechMark, which has a mapping only in 5.9.0 to 5.13.4.
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFTechMarkType_140 m_DTRFTechMark;
        
        // Backing store for KDTRBTechMark, which has a mapping only in 5.11.0 to 5.13.4.
        private KDTRBTechMarkType_225 m_KDTRBTechMark;
        
        // Backing store for EECEDocHeaderAddInfo. Its element is numbered 3 to 5 from 5.14.0, yet
        // it is declared after most other fields.
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;
        
        // Backing store for FilledPerson__1, the newer-type FilledPerson used from 5.14.0. It is
        // separate from m_FilledPerson.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_FilledPerson__1;
        
        // Backing store for CustomsRepresentative__1, the newer-type CustomsRepresentative used
        // from 5.14.0. It is separate from m_CustomsRepresentative.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 m_CustomsRepresentative__1;
        
        // Backing store for DocUsageCode, which has a mapping from 5.16.0.
        private string m_DocUsageCode;
        
        // Backing store for LNPFilledPerson, which has a mapping from 5.18.0.
        private string m_LNPFilledPerson;
        
        // Backing store for INNSign, which has a mapping from 5.21.0.
        private string m_INNSign;
        
        // Backing store for CustomsCode, which has a mapping from 5.21.0.
        private string m_CustomsCode;
        
        // Backing store for MCD_ID, which has a mapping from 5.22.0. The field after it is the
        // only one with an initializer.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        private string m_DocumentModeID = "1006111E";
    }
}
