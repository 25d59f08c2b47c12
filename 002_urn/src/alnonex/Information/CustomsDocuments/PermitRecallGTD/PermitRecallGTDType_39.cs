using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitRecallGTD
{
    /// <summary>
    /// Разрешение на отзыв декларации
    /// </summary>
    [Serializable, Description("Разрешение на отзыв декларации"), WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", "PermitRecallGTD"), WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", "PermitRecallGTD"), WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", "PermitRecallGTD"), WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", "PermitRecallGTD"), WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", "PermitRecallGTD"), WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", "PermitRecallGTD"), WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", "PermitRecallGTD"), WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", "PermitRecallGTD"), WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", "PermitRecallGTD"), WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", "PermitRecallGTD"), WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", "PermitRecallGTD"), WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", "PermitRecallGTD"), WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", "PermitRecallGTD"), WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", "PermitRecallGTD"), WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", "PermitRecallGTD"), WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", "PermitRecallGTD")]
    public class PermitRecallGTDType_39 : LorvaVelBase
    {
        #region Вид документа
        // The only field given a starting value, so a new instance already carries this document
        // mode ID. Every other field starts as null. In all listed versions it maps to an XML
        // attribute with order 0, not to an element, so it sits on the root element and never
        // takes part in the element sequence below. Assigning null replaces the default, because
        // the setter stores whatever it is given.
        private string m_DocumentModeID = "1006014E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа"), WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Plain store with no validation or change notification, so facets declared on the
            // property are checked only where the attributes are read.
            set
            {
                this.m_DocumentModeID = value;
            }
            get
            {
                return this.m_DocumentModeID;
            }
        }
        #endregion


        #region Уникальный идентификатор документа
        // In every version this maps into the common aggregate namespace under the cat_ru prefix,
        // not the prg namespace used by most fields. Its order stays at 1 in all versions. Older
        // versions point at common-types schema 5.8.0 or 5.10.0; 5.21.0 and later point at their
        // own schema versions. The declared length is 1 to 36 characters, and the setter does not
        // check it.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Accepts null and strings of any length. The 1 to 36 limit is metadata only.
            set
            {
                this.m_DocumentID = value;
            }
            get
            {
                return this.m_DocumentID;
            }
        }
        #endregion


        #region Уникальный идентификатор исходного документа
        // Fixed at order 2 in the cat_ru namespace for all versions, directly after DocumentID.
        // The same 1 to 36 length facet is declared here, and the setter does not enforce it
        // either.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Accepts any value, including null, without checks.
            set
            {
                this.m_RefDocumentID = value;
            }
            get
            {
                return this.m_RefDocumentID;
            }
        }
        #endregion


        #region Дата направления
        // Element order depends on the version, not only on declaration order in this class.
        // SendDate is 3 for 5.8.0 to 5.13.3, 4 for 5.13.4 to 5.20.0, 5 for 5.21.0 and 6 for 5.22.0
        // onward, following the insertion of DocType, INNSign and MCD_ID before it. When adding a
        // version, copy the orders from the schema itself rather than from a neighbouring entry.
        private string m_SendDate;

        /// <summary>
        /// Дата направления
        /// </summary>
        [Description("Дата направления"), WelvavioProperty("5.11.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.12.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.1", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.2", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.3", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.4", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.2", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.3", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.15.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.16.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.17.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.18.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.19.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.8.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.9.0", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.9.1", "prg", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // The text is kept verbatim. No conversion to or from DateTime happens here.
            set
            {
                this.m_SendDate = value;
            }
            get
            {
                return this.m_SendDate;
            }
        }
        #endregion


        #region Время направления
        // Like SendDate, the schema tag is DateTime while storage is an unparsed string. Its order
        // is always one more than SendDate in the same version, for example 4 and 3 in 5.9.1, or 7
        // and 6 in 5.26.0. Keep the two orders adjacent when editing.
        private string m_SendTime;

        /// <summary>
        /// Время направления
        /// </summary>
        [Description("Время направления"), WelvavioProperty("5.11.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.12.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.1", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.2", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.3", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.4", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.2", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.3", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.15.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.16.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.17.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.18.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.19.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.8.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.9.0", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.9.1", "prg", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime
        {
            // The text is kept verbatim, as with SendDate.
            set
            {
                this.m_SendTime = value;
            }
            get
            {
                return this.m_SendTime;
            }
        }
        #endregion


        #region Срок подачи новой ДТ (формат-дата. заполняется при отзыве ДТ на иностранные товары)
        // The summary says this is filled only when a declaration on foreign goods is recalled, so
        // null is an expected value in other cases. Nothing here enforces that condition. The
        // order is one past SendTime in each version: 5 in 5.8.0, 6 in 5.13.4, 7 in 5.21.0 and 8
        // in 5.22.0 onward.
        private string m_NewGTDdeadline;

        /// <summary>
        /// Срок подачи новой ДТ (формат-дата. заполняется при отзыве ДТ на иностранные товары)
        /// </summary>
        [Description("Срок подачи новой ДТ (формат-дата. заполняется при отзыве ДТ на иностранные товары)"), WelvavioProperty("5.11.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.12.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.1", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.2", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.3", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.13.4", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.2", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.3", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.14.5", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.15.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.16.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.17.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.18.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.19.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.20.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.8.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.9.0", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.9.1", "prg", "NewGTDdeadline", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NewGTDdeadline
        {
            // Null is a normal state for recalls that do not involve foreign goods.
            set
            {
                this.m_NewGTDdeadline = value;
            }
            get
            {
                return this.m_NewGTDdeadline;
            }
        }
        #endregion


        #region Комментарии
        // The declared length is 1 to 250 characters, so an empty string does not meet the facet,
        // while null leaves the element unset. The setter enforces neither rule. The order follows
        // NewGTDdeadline: 6, 7, 8 or 9 depending on the version band.
        private string m_Comments;

        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии"), WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.11.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.12.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.1", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.2", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.3", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.4", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.2", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.3", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.8.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.9.0", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.9.1", "prg", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // An empty string is stored as is even though the declared minimum length is 1.
            set
            {
                this.m_Comments = value;
            }
            get
            {
                return this.m_Comments;
            }
        }
        #endregion


        #region Таможенный орган
        // A nested aggregate whose own elements are mapped by its type. The type argument in the
        // mapping is null rather than a simple type name, unlike the string fields. The reference
        // is stored as given and not copied, so later changes made through the caller's object are
        // visible here.
        private CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Таможенный орган
        /// </summary>
        [Description("Таможенный орган"), WelvavioProperty("5.11.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.12.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.1", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.2", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.3", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.4", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.2", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.3", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.5", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.8.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.9.0", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.9.1", "prg", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.CustomsType_148 Customs
        {
            // Holds the caller's instance. It is not cloned.
            set
            {
                this.m_Customs = value;
            }
            get
            {
                return this.m_Customs;
            }
        }
        #endregion


        #region Должностное лицо таможенного органа
        // Stored by reference like Customs, with the same null simple-type argument. The order is
        // always Customs plus one: 8 in 5.8.0, 9 in 5.13.4, 10 in 5.21.0 and 11 in 5.22.0 onward.
        private CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [Description("Должностное лицо таможенного органа"), WelvavioProperty("5.11.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.12.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.1", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.2", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.3", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.4", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.2", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.3", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.5", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.8.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.9.0", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.9.1", "prg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Holds the caller's instance. It is not cloned.
            set
            {
                this.m_CustomsPerson = value;
            }
            get
            {
                return this.m_CustomsPerson;
            }
        }
        #endregion


        #region Справочный номер ДТ
        // The last element in every version: 9, 10, 11 or 12 as the version bands add earlier
        // elements. Stored by reference, with null as the unset state.
        private CommonAggregateTypes.GTDIDType_178 m_GTDNumber;

        /// <summary>
        /// Справочный номер ДТ
        /// </summary>
        [Description("Справочный номер ДТ"), WelvavioProperty("5.11.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.12.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.1", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.2", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.3", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.13.4", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.2", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.3", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.14.5", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.15.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.16.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.17.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.18.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.19.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.20.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.8.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.9.0", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.9.1", "prg", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.GTDIDType_178 GTDNumber
        {
            // Holds the caller's instance. It is not cloned.
            set
            {
                this.m_GTDNumber = value;
            }
            get
            {
                return this.m_GTDNumber;
            }
        }
        #endregion


        #region Тип документа
        // Declared only from 5.13.4 onward. Its arrival at order 3 is why SendDate moves from 3 to
        // 4 between 5.13.3 and 5.13.4 and why every later element shifts by one. The schema type
        // is Decimal with one total digit, no fraction digits and a minimum of 0, so valid values
        // are the single digits 0 to 9. The summary names 0 and 9 as the meaningful ones. The
        // value is held as a string, so the setter accepts text that breaks these facets, such as
        // "10" or "-1".
        private string m_DocType;

        /// <summary>
        /// Тип документа. 0 - разрешение на отзыв, 9 - иные случаи аннулирования документа
        /// </summary>
        [Description("Тип документа. 0 - разрешение на отзыв, 9 - иные случаи аннулирования документа"), WelvavioMinInclusiveFacet("0"), WelvavioTotalDigitsFacet(1), WelvavioFractionDigitsFacet(0), WelvavioProperty("5.13.4", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.2", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.3", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.15.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.16.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.17.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.18.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.19.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.20.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "prg", "DocType", "urn:alnonex:Information:CustomsDocuments:PermitRecallGTD:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType
        {
            // The digit facets are not applied, so any string is kept.
            set
            {
                this.m_DocType = value;
            }
            get
            {
                return this.m_DocType;
            }
        }
        #endregion


        #region ИНН владельца МЧД
        // Exists only for versions 5.21.0 and later. No mapping is declared for 5.8.0 through
        // 5.20.0, so the value has no place in documents of those versions. It takes element order
        // 3 in the cat_ru namespace, which pushes DocType from 3 to 4 in 5.21.0 and every later
        // element down by one. The declared length is 10 to 12 characters. That facet lives only
        // in the attribute: the setter stores any string, including null or one of the wrong
        // length.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД"), WelvavioMinLength(10), WelvavioMaxLength(12), WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // The 10 to 12 length facet is not applied, so any string is kept.
            set
            {
                this.m_INNSign = value;
            }
            get
            {
                return this.m_INNSign;
            }
        }
        #endregion


        #region Единый регистрационный номер доверенности в формате МЧД
        // Exists only for versions 5.22.0 and later, at element order 4 in the cat_ru namespace.
        // It comes right after INNSign at 3, so from 5.22.0 on DocType moves to 5 and SendDate to
        // 6. In 5.21.0 the same SendDate is at 5. The declared length is 1 to 36 characters, and
        // the setter does not check it.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД"), WelvavioMinLength(1), WelvavioMaxLength(36), WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // The 1 to 36 length facet is not applied, so any string is kept.
            set
            {
                this.m_MCD_ID = value;
            }
            get
            {
                return this.m_MCD_ID;
            }
        }
        #endregion
    }
}
