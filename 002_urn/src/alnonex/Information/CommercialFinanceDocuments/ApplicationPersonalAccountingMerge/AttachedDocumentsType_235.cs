/*
 * Holds one entry of a list of attached documents as five properties, each backed by a private
 * field with no logic in its accessors. The attributes on the class and on each property pair
 * every version string from 5.20.0 to 5.26.0 with an XML namespace, a prefix, an element name and
 * a position. This lets the same object be described against several schema versions. Values move
 * in and out only through the plain getters and setters. No member here checks length or format,
 * so the limits stated in the attributes take effect only where other code reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using LorvaVel;
using urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge
{
    /// <summary>
    /// Seven version entries are declared, but the namespaces do not advance in step. 5.23.0 reuses
    /// the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so a new version
    /// entry needs its namespace chosen rather than copied from the version number. Nothing in this
    /// class overrides members of LorvaVelBase.
    /// </summary>
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0"), Description("Перечень прилагаемых документов"), Serializable]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0")]
    public class AttachedDocumentsType_235
        : LorvaVel.LorvaVelBase
    {

        #region PrDocumentName
        /// <summary>
        /// Backing store for the document name, null until first set. The property's attributes
        /// give a length range of 1 to 250 and position 1 among the elements. The setter still
        /// stores whatever it receives, including null or an empty string.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(250), WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Наименование документа")]
        public string PrDocumentName
        {
            get
            {
                // Returns the stored text exactly as it was assigned.
                return m_PrDocumentName;
            }
            set
            {
                // No trimming or length check happens here. A 300-character name is kept
                // unchanged, and only code that reads WelvavioMaxLength(250) would reject it.
                m_PrDocumentName = value;
            }
        }
        #endregion // PrDocumentName

        #region PrDocumentNumber
        /// <summary>
        /// Document number, second in element order, stated as 1 to 50 characters. It shares the
        /// cat_ru prefix and the CommonAggregateTypes namespaces with the name, and for 5.20.0 it
        /// points at the 5.10.0 namespace, not a 5.20.0 one.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(50), WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Номер документа")]
        public string PrDocumentNumber
        {
            get
            {
                return m_PrDocumentNumber;
            }
            set
            {
                // Assigned as is, so a value longer than 50 characters stays in memory unchanged.
                // Only a check that reads the attributes would catch it.
                m_PrDocumentNumber = value;
            }
        }
        #endregion // PrDocumentNumber

        #region PrDocumentDate
        /// <summary>
        /// The date is kept as text even though every WelvavioProperty entry names DateTime as its
        /// type. Its format is whatever the caller supplies, since nothing here parses or
        /// normalises it. It is third in element order and carries no length attributes.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата документа")]
        public string PrDocumentDate
        {
            get
            {
                // Returns the raw string, so any conversion to a date value is up to the reader.
                return m_PrDocumentDate;
            }
            set
            {
                m_PrDocumentDate = value;
            }
        }
        #endregion // PrDocumentDate

        #region DocCode
        /// <summary>
        /// Document kind code, fourth in order. Unlike the first three properties, it uses the apam
        /// prefix and this document's own namespaces. Its limit comes from StringLength(5) in
        /// System.ComponentModel.DataAnnotations, which a DataAnnotations validator treats as a
        /// maximum of five characters with no minimum. An empty or null code therefore passes that
        /// check.
        /// </summary>
        private string m_DocCode;
        /// <summary>
        /// Код вида представляемого документа.        
        /// </summary>
        [StringLength(5), WelvavioProperty("5.20.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "apam", "DocCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Код вида представляемого документа. ")]
        public string DocCode
        {
            get
            {
                // Returns the stored code as is; a six-character value would come back unchanged.
                return m_DocCode;
            }
            set
            {
                // The setter does not consult StringLength. The five-character limit is applied
                // only when a validator inspects the property.
                m_DocCode = value;
            }
        }
        #endregion // DocCode

        #region DocArchIdDetails
        /// <summary>
        /// Holds the nested details of the identifiers the document received in electronic storage,
        /// fifth and last in element order. Its WelvavioProperty entries pass null as the final
        /// type-name argument instead of a name such as String or DateTime. That sets it apart from
        /// the four text properties, whose values are simple strings.
        /// </summary>
        private RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [WelvavioProperty("5.20.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.21.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.22.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.23.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.24.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.25.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioProperty("5.26.0", "apam", "DocArchIdDetails", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationPersonalAccountingMerge:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        public RFBasePresentedDocIDType_11 DocArchIdDetails
        {
            get
            {
                // Returns whatever was last assigned through the setter.
                return m_DocArchIdDetails;
            }
            set
            {
                // Stores the given value directly, with no check and no conversion.
                m_DocArchIdDetails = value;
            }
        }
        #endregion // DocArchIdDetails


    }
}
