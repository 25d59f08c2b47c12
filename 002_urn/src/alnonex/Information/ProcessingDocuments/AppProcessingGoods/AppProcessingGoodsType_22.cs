/*
 * Holds the data of one goods-processing application as a plain mutable object with twelve
 * properties, each backed by its own private field. Every getter returns that field and every
 * setter assigns it, with no checks, conversions or side effects. The attributes on the class and
 * on each property record, for each schema version from 5.15.0 to 5.26.0, the XML namespace, local
 * name, element-or-attribute kind and position of each value. Length limits are declared only as
 * attributes, and nested parts are held as other model types that stay null until assigned.
 */
namespace urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;

    /// <summary>
    /// Заявление на переработку товаров на таможенной территории/ вне таможенной территории/ для внутреннего потребления
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Заявление на переработку товаров на таможенной территории/ вне таможенной территории/ для внутреннего потребления")]
    [AlbClass(version = "5.15.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.16.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.17.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.18.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.19.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.20.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.21.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.22.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.23.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.24.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.25.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", xmlTypeName = "AppProcessingGoods")]
    [AlbClass(version = "5.26.0", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", xmlTypeName = "AppProcessingGoods")]
    public class AppProcessingGoodsType_22: AlbModelBase {
        // This is the only field given a starting value, so a new instance already carries
        // "1007015E" while every other field starts as null. The value is mapped as an XML
        // attribute with an empty prefix at position 0 in all twelve listed versions, which puts
        // it ahead of every element. Nothing in the class recomputes it, so the setter is the only
        // way it changes.
        private string m_DocumentModeID = "1007015E";
        // Backing value for DocumentID, mapped as an element in the common aggregate namespace at
        // position 1 in every version, with a declared length of 1 to 36 characters. That
        // namespace's version moves in steps: 5.10.0 for versions 5.15.0 through 5.20.0, then
        // 5.21.0, then 5.22.0 (also used by 5.23.0), and then 5.24.0 (used by 5.24.0 to 5.26.0).
        private string m_DocumentID;
        // Backing value for RefDocumentID, with the same 1 to 36 length range and the same
        // namespace steps as DocumentID, at position 2 in every version. It starts as null and
        // stays null until a caller assigns it.
        private string m_RefDocumentID;
        // Backing value for ProcessingProcedureCode, the first of the apg elements. Those elements
        // use the document's own namespace, whose version follows the class-level mapping: 5.17.0
        // reuses 5.16.0, 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0. StringLength(2)
        // caps the code at two characters with no lower bound, which fits the two-digit codes in
        // the summary. Its position is 3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, because
        // INNSign and then MCD_ID take positions 3 and 4 in those versions.
        private string m_ProcessingProcedureCode;
        // Details of the customs office that receives the application, held as a CustomsType_148
        // value. Complex-typed properties like this one give no xmlTypeAttributeType in their
        // mapping attributes, unlike the string properties. Its position is 4 through 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0.
        private CustomsType_148 m_Customs;
        // Application requisites, held as DocumentBaseType_214. Its position is 5 through 5.20.0,
        // 6 in 5.21.0 and 7 from 5.22.0, so in each version it directly follows Customs.
        private DocumentBaseType_214 m_DocumentOutReq;
        // Applicant details, held as ApplicantType_64. Its positions are 6, 7 and 8 across the
        // same three version ranges, so in each version it directly follows DocumentOutReq.
        private ApplicantType_64 m_Applicant;
        // Processing description, held as ProcessingDetailsType_176. Its positions are 7, 8 and 9
        // across the three version ranges, placing it between Applicant and Attachment in every
        // version.
        private ProcessingDetailsType_176 m_ProcessingDescription;
        // Free-text attachment value with a declared length of 1 to 500 characters, the widest
        // range among the string fields. Its positions are 8, 9 and 10 across the three version
        // ranges. An empty string falls below the declared minimum of 1 but is still accepted by
        // the setter.
        private string m_Attachment;
        // Signature details, held as PersonSignatureType_195. This is the last element in every
        // version: position 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        private PersonSignatureType_195 m_PersonSignature;
        // This field is declared near the end of the field list, yet it is mapped to position 3,
        // between RefDocumentID and ProcessingProcedureCode, so field declaration order here does
        // not match element order. It has mappings only for 5.21.0 onward, in the common aggregate
        // namespace, with a declared length of 10 to 12 characters.
        private string m_INNSign;
        // Mapped only from 5.22.0 onward, at position 4 right after INNSign, in the common
        // aggregate namespace: 5.22.0 for versions 5.22.0 and 5.23.0, and 5.24.0 for the later
        // versions. Its declared length is 1 to 36 characters, the same as the two document
        // identifiers.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlAttribute, xmlTypeAttributeType = "String", prefixNs = "", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "DocumentModeID", isAbstract = false, propertyOrder = 0)]
        public string DocumentModeID {
            // Returns the stored string as is. On a fresh instance that is the preset value from
            // the field initializer, not null, which sets this property apart from all the others.
            get {
                return m_DocumentModeID;
            }
            // Assigns without validation, so null or any other string replaces the preset. Only
            // the field initializer supplies "1007015E", so nothing in this class restores a
            // replaced value.
            set {
                m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.21.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "DocumentID", isAbstract = false, propertyOrder = 1)]
        public string DocumentID {
            // Returns null until DocumentID has been set, because nothing in this class generates
            // an identifier.
            get {
                return m_DocumentID;
            }
            // Stores the value as given. The 1 to 36 length range exists only in the attributes
            // above, so a 40-character string, for example, is kept in full by this setter.
            set {
                m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.10.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.21.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "RefDocumentID", isAbstract = false, propertyOrder = 2)]
        public string RefDocumentID {
            // Returns the reference identifier, or null. It is independent of DocumentID: neither
            // property's accessors read or change the other's field.
            get {
                return m_RefDocumentID;
            }
            // Plain assignment. An empty string is stored even though the declared minimum length
            // is 1.
            set {
                m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Код таможенной процедуры переработки: 21- переработка вне ТТ; 51 - переработка на ТТ; 91 - переработка для внутреннего потребления
        /// </summary>
        [DescriptionAttribute("Код таможенной процедуры переработки: 21- переработка вне ТТ; 51 - переработка на ТТ; 91 - переработка для внутреннего потребления")]
        [StringLength(2)]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "ProcessingProcedureCode", isAbstract = false, propertyOrder = 5)]
        public string ProcessingProcedureCode {
            // Returns the stored code unchanged. No check ties it to the codes named in the
            // summary.
            get {
                return m_ProcessingProcedureCode;
            }
            // Accepts any string, for example "5" or "515", because the setter does not apply the
            // StringLength(2) limit. Worked positions: in 5.20.0 the elements run DocumentID 1,
            // RefDocumentID 2, this code 3 and Customs 4, up to PersonSignature 9. In 5.21.0
            // INNSign takes 3 and this code moves to 4. In 5.22.0 MCD_ID takes 4, this code moves
            // to 5, and PersonSignature ends at 11.
            set {
                m_ProcessingProcedureCode = value;
            }
        }

        /// <summary>
        /// Сведения о таможне, в которую подается заявление на переработку товаров
        /// </summary>
        [DescriptionAttribute("Сведения о таможне, в которую подается заявление на переработку товаров")]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "Customs", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "Customs", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "Customs", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "Customs", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "Customs", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "Customs", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "Customs", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "Customs", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "Customs", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Customs", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Customs", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Customs", isAbstract = false, propertyOrder = 6)]
        public CustomsType_148 Customs {
            // Returns the customs details, which are null on a new instance, so callers reading
            // nested values need to test for null first.
            get {
                return m_Customs;
            }
            // Assigns whatever is passed, including null, which clears the customs details held by
            // this application.
            set {
                m_Customs = value;
            }
        }

        /// <summary>
        /// Реквизиты заявления на переработку товаров
        /// </summary>
        [DescriptionAttribute("Реквизиты заявления на переработку товаров")]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 5)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "DocumentOutReq", isAbstract = false, propertyOrder = 7)]
        public DocumentBaseType_214 DocumentOutReq {
            // Returns the requisites held for this application, or null if none were assigned.
            get {
                return m_DocumentOutReq;
            }
            // Replaces the requisites. No link to DocumentID or RefDocumentID is checked or kept
            // when this value changes.
            set {
                m_DocumentOutReq = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [DescriptionAttribute("Сведения о заявителе")]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "Applicant", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "Applicant", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "Applicant", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "Applicant", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "Applicant", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "Applicant", isAbstract = false, propertyOrder = 6)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "Applicant", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "Applicant", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "Applicant", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Applicant", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Applicant", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Applicant", isAbstract = false, propertyOrder = 8)]
        public ApplicantType_64 Applicant {
            // Returns the applicant details, which are null until the setter has been called with
            // a value.
            get {
                return m_Applicant;
            }
            // Assignment only. No other property of the application is updated from the applicant
            // details.
            set {
                m_Applicant = value;
            }
        }

        /// <summary>
        /// Описание переработки
        /// </summary>
        [DescriptionAttribute("Описание переработки")]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 7)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "ProcessingDescription", isAbstract = false, propertyOrder = 9)]
        public ProcessingDetailsType_176 ProcessingDescription {
            // Returns the processing description, or null. The getter builds no default object
            // when the field is empty.
            get {
                return m_ProcessingDescription;
            }
            // Stores the description as passed, with no check that it agrees with
            // ProcessingProcedureCode.
            set {
                m_ProcessingDescription = value;
            }
        }

        /// <summary>
        /// Приложение
        /// </summary>
        [DescriptionAttribute("Приложение")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "Attachment", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "Attachment", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "Attachment", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "Attachment", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "Attachment", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "Attachment", isAbstract = false, propertyOrder = 8)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "Attachment", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "Attachment", isAbstract = false, propertyOrder = 10)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "Attachment", isAbstract = false, propertyOrder = 10)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Attachment", isAbstract = false, propertyOrder = 10)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Attachment", isAbstract = false, propertyOrder = 10)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "Attachment", isAbstract = false, propertyOrder = 10)]
        public string Attachment {
            // Returns the attachment text exactly as it was set, or null if it was never set.
            get {
                return m_Attachment;
            }
            // Stores the text without trimming or length checks. A 600-character string, for
            // example, is kept even though the declared maximum is 500.
            set {
                m_Attachment = value;
            }
        }

        /// <summary>
        /// Подпись должностного лица
        /// </summary>
        [DescriptionAttribute("Подпись должностного лица")]
        [AlbProperty(version = "5.15.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.16.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.17.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.18.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.19.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.20.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 9)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 10)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 11)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 11)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 11)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 11)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, prefixNs = "apg", namespaceUri = "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", localName = "PersonSignature", isAbstract = false, propertyOrder = 11)]
        public PersonSignatureType_195 PersonSignature {
            // Returns the signature details, or null. Although this is the last element in every
            // version, the class does not require it to be set before the others.
            get {
                return m_PersonSignature;
            }
            // Assigns the signature details as passed. Changing other properties afterwards does
            // not clear or update this value.
            set {
                m_PersonSignature = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty(version = "5.21.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.21.0", localName = "INNSign", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "INNSign", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "INNSign", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "INNSign", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "INNSign", isAbstract = false, propertyOrder = 3)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "INNSign", isAbstract = false, propertyOrder = 3)]
        public string INNSign {
            // Returns null unless set. Versions 5.15.0 to 5.20.0 have no mapping for this
            // property, so in those versions a set value has no declared place.
            get {
                return m_INNSign;
            }
            // Stores the value as given. A 9- or 13-character string falls outside the declared 10
            // to 12 range but is still kept.
            set {
                m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(version = "5.22.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "MCD_ID", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.23.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.22.0", localName = "MCD_ID", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.24.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "MCD_ID", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.25.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "MCD_ID", isAbstract = false, propertyOrder = 4)]
        [AlbProperty(version = "5.26.0", kind = AlbPropertyAttributeKind.XmlElement, xmlTypeAttributeType = "String", prefixNs = "cat_ru", namespaceUri = "urn:alnonex:CommonAggregateTypes:5.24.0", localName = "MCD_ID", isAbstract = false, propertyOrder = 4)]
        public string MCD_ID {
            // Returns null unless set. Versions 5.15.0 to 5.21.0 have no mapping for this
            // property, so it has a declared position only from 5.22.0.
            get {
                return m_MCD_ID;
            }
            // Stores the value without checking its length, its format, or whether INNSign has
            // also been set.
            set {
                m_MCD_ID = value;
            }
        }
    }
}
