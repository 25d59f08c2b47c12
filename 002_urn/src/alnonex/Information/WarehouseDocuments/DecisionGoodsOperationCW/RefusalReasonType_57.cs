/*
 * Holds the grounds for refusing permission to carry out operations as three strings: a free-text
 * reason, and the article and part numbers of the law named in the Description attributes. Each
 * field has a plain get/set property that stores and returns the value untouched. The AlbProperty
 * entries bind the fields to the Reason, ArticleNumber and PartNumber elements, with the integer
 * argument running 1 to 3, for schema versions 5.19.0 through 5.26.0. The length attributes state
 * limits that the setters themselves do not enforce.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

using AlbModel;






namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationCW
{
    /// <summary>
    /// Основание для отказа в выдаче разрешения на совершение операций
    /// </summary>
    [System.Serializable()]
    [Description("Основание для отказа в выдаче разрешения на совершение операций")]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    public class RefusalReasonType_57: AlbModelBase
    {
        
        /// <summary>
        /// Backing store for Reason; it is null until set.
        /// </summary>
        private string m_Reason;
        
        /// <summary>
        /// Backing store for ArticleNumber, held as text rather than a number.
        /// </summary>
        private string m_ArticleNumber;
        
        /// <summary>
        /// Backing store for PartNumber; it is meant to be read together with ArticleNumber.
        /// </summary>
        private string m_PartNumber;

        /// <summary>
        /// As in the class attributes, versions 5.25.0 and 5.26.0 map to the 5.24.0 namespace URI,
        /// so keep the per-property entries and the AlbClass list in step. The declared length is 1
        /// to 250 characters, so an empty reason falls below AlbMinLength(1).
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "Reason", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Основание для отказа в выдаче разрешения на совершение операций")]
        public string Reason
        {
            get
            {
                // Returns the stored reason unchanged.
                return this.m_Reason;
            }
            set
            {
                // Stores the value without trimming or length checks, so an over-long reason is
                // kept whole.
                this.m_Reason = value;
            }
        }

        /// <summary>
        /// The declared length is 1 to 4 characters, counted on the string. "123" fits, while
        /// "12345" exceeds AlbMaxLength(4), even though nothing here requires digits.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "ArticleNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [Description("Номер статьи Федерального закона от 3 августа 2018 года №289-ФЗ \"О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации\"")]
        public string ArticleNumber
        {
            get
            {
                // Returns the stored article number as text.
                return this.m_ArticleNumber;
            }
            set
            {
                // Stores any string, including an empty one, with no check against the declared
                // length.
                this.m_ArticleNumber = value;
            }
        }

        /// <summary>
        /// Has the same 1 to 4 character bounds as ArticleNumber, with the integer argument 3. A
        /// part number without an article number is not rejected here.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "PartNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        [Description("Номер части статьи Федерального закона от 3 августа 2018 года №289-ФЗ \"О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные законодательные акты Российской Федерации\"")]
        public string PartNumber
        {
            get
            {
                // Returns the stored part number as text.
                return this.m_PartNumber;
            }
            set
            {
                // Stores the value as given; it is not linked to or checked against ArticleNumber.
                this.m_PartNumber = value;
            }
        }
    }
}
