/*
 * Holds one record of presented-document details as nine independent text values. Each value is
 * kept in a private field and exposed through a property whose accessors store and return it
 * unchanged. Attributes on the class and on every property list, for each version label from
 * 5.18.0 to 5.26.0, the namespace the record and each of its elements belong to. The class rows
 * reuse earlier namespaces: label 5.19.0 maps to the 5.18.0 namespace, and labels 5.25.0 and
 * 5.26.0 map to the 5.24.0 one. No property reads or depends on another, so they can be assigned
 * in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Serializable]
    [Description("Сведения о представленных документах")]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class PresentedDocType_203
        : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Each version row gives the prefix cat_ru, the element name, a namespace, the order
        /// number 1, the kind XmlElement and the type name String. The namespace version does not
        /// follow the label one to one. Labels 5.18.0 to 5.20.0 all point at CommonAggregateTypes
        /// 5.10.0, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0. The length
        /// attributes state a range of 1 to 250 characters, so an empty string falls below the
        /// stated minimum.
        /// </summary>
        [Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns whatever was last assigned; the field has no initializer, so a fresh
            // instance yields null here.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the value as given, including null, an empty string or text over 250
            // characters. The accessor itself checks none of the length attributes above.
            set
            {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Follows the same prefix and namespace pattern as the name element, with order number 2
        /// and a stated length of 1 to 50 characters. Order numbers run 1 through 9 in the same
        /// sequence as the properties appear. A new element therefore needs its own number,
        /// repeated identically in every version row, to keep that sequence consistent.
        /// </summary>
        [Description("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return this.m_PrDocumentNumber;
            }
            set
            {
                // No trimming or length check happens on assignment, so a 51-character number is
                // kept exactly as passed in.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// The version rows name the type DateTime, but the property holds a string. The text is
        /// therefore kept exactly as supplied, and nothing in this class parses or formats a date;
        /// callers provide the text form themselves. This element carries order number 3 and has no
        /// length or facet attributes, unlike the name and number before it.
        /// </summary>
        [Description("Дата документа")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            get
            {
                // Gives back the stored text with no conversion to a date value.
                return this.m_PrDocumentDate;
            }
            set
            {
                // Any string is accepted here, including one that does not read as a date at all.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
        private string m_CustomsDocumentCode;
        /// <summary>
        /// Switches to the prefix catProc_ru and the ProcessingCommonAggregateTypes namespaces,
        /// with order number 4. The only limit is the DataAnnotations StringLength of 5, a maximum
        /// with no minimum, so an empty string is not excluded the way the cat_ru elements exclude
        /// it. Here the namespace tracks the label more closely. Labels 5.20.0 to 5.24.0 each map
        /// to the same-numbered namespace, while 5.19.0 maps to 5.18.0. For example, label 5.23.0
        /// gives ProcessingCommonAggregateTypes 5.23.0 here but CommonAggregateTypes 5.22.0 for the
        /// name element.
        /// </summary>
        [Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [StringLength(5)]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode
        {
            get
            {
                // Returns the stored code unchanged; a six-character code set earlier comes back
                // as six characters.
                return this.m_CustomsDocumentCode;
            }
            set
            {
                // The five-character limit lives only in the attribute; this assignment stores
                // longer text as well.
                this.m_CustomsDocumentCode = value;
            }
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        private string m_ElectronicDocumentID;
        /// <summary>
        /// Uses the same catProc_ru prefix and label-to-namespace mapping as the code element
        /// above, with order number 5. The stated length is 1 to 36 characters. Nothing in this
        /// class links this value to the storage identifier that follows; either one may be set
        /// without the other.
        /// </summary>
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID
        {
            get
            {
                // Returns the stored identifier as text; no identifier format is imposed on read.
                return this.m_ElectronicDocumentID;
            }
            set
            {
                // Stores the identifier without checking its length or form against the 1 to 36
                // range.
                this.m_ElectronicDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        private string m_ElectronicArchID;
        /// <summary>
        /// Has order number 6 and the same 1 to 36 character range and namespace mapping as the
        /// document identifier above. Because the two share prefix, limits and namespaces, they
        /// differ in their XML form only by element name and order number.
        /// </summary>
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            get
            {
                // Returns the stored value; null if it was never assigned.
                return this.m_ElectronicArchID;
            }
            set
            {
                // Assigns the value directly, with no check against the stated range.
                this.m_ElectronicArchID = value;
            }
        }

        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Has order number 7, prefix catProc_ru and a stated length of 1 to 30 characters. It
        /// keeps the same namespace pattern as the other catProc_ru elements, so labels 5.25.0 and
        /// 5.26.0 both resolve to ProcessingCommonAggregateTypes 5.24.0.
        /// </summary>
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // The 30-character limit is not enforced here; a 31-character value is stored as
                // is.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Uses the prefix pccg_stz and this record's own PermitCloseConsumedGoodsSTZ namespace,
        /// with the same label-to-version mapping as the class rows and order number 8. The rows
        /// name the type Decimal and carry facets of at most three total digits and an inclusive
        /// minimum of 0. So "0", "7" and "999" sit inside the stated bounds, while "1000" has four
        /// digits and "-1" is below the minimum. The property itself is a string.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.18.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pccg_stz", "Position", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                // Returns the stored text rather than a number; callers that need a numeric value
                // convert it themselves.
                return this.m_Position;
            }
            set
            {
                // Any string is stored, including one that is not numeric, such as "abc", or one
                // outside the digit and minimum facets.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Количество листов 
        /// </summary>
        private string m_SheetsNumber;
        /// <summary>
        /// Shares the prefix, namespace mapping, Decimal type name and facets of the position
        /// element, with order number 9, the last in the sequence. A sheet count of "120" fits
        /// within three digits and the zero minimum, while "1500" exceeds the digit facet.
        /// </summary>
        [Description("Количество листов ")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.18.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pccg_stz", "SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            get
            {
                // Returns the stored count as text, unchanged from what was assigned.
                return this.m_SheetsNumber;
            }
            set
            {
                // Stores the value without parsing or range checking, so the digit and minimum
                // facets above are not applied on assignment.
                this.m_SheetsNumber = value;
            }
        }
    }
}
