/*
 * Holds the data for one presented-document entry as a serializable model that derives from
 * AlbModelBase. It has nine string properties, each a plain field-backed get/set pair with no
 * logic of its own. Everything version-specific lives in attributes: the class and each property
 * carry one AlbClass or AlbProperty entry for each of the nine versions 5.18.0 through 5.26.0.
 * Each entry gives a namespace prefix, an element name, a namespace URN, an order number from 1 to
 * 9 and a type name. Length, digit and minimum facets sit beside those entries, but the setters
 * store values as given, so nothing in the class itself rejects out-of-range text. Some versions
 * reuse an earlier namespace: 5.19.0 maps the class to the 5.18.0 URN, and 5.25.0 and 5.26.0 map
 * it to the 5.24.0 URN.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
    /// <summary>
    /// Сведения о представленных документах 
    /// </summary>
    [Serializable]
    [Description("Сведения о представленных документах")]
    //--- v5.18.0 ---
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    //--- v5.19.0 ---
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    //--- v5.20.0 ---
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    //--- v5.21.0 ---
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    //--- v5.22.0 ---
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    //--- v5.23.0 ---
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    //--- v5.24.0 ---
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    //--- v5.25.0 ---
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    //--- v5.26.0 ---
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    public class PresentedDocType_36 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for PrDocumentName. It has no initializer, so its default is null. Because
        /// the class is marked Serializable, this private field, not the property, is what
        /// field-based serialization captures.
        /// </summary>
        private string m_PrDocumentName;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // The getter returns the stored text unchanged. Its attributes place the value under
            // the cat_ru prefix as element PrDocumentName with order 1, the first of the nine. The
            // CommonAggregateTypes URN it points to steps from 5.10.0 (versions 5.18.0 to 5.20.0)
            // to 5.21.0, then 5.22.0 (versions 5.22.0 and 5.23.0), then 5.24.0 (versions 5.24.0 to
            // 5.26.0). Each version listed on the class has its own entry here.
            get { return this.m_PrDocumentName; }
            // The setter assigns any value, including null or an empty string, without checking
            // the declared limits of 1 to 250 characters. A 300-character name is stored as is, so
            // nothing in this setter enforces AlbMinLength or AlbMaxLength.
            set { this.m_PrDocumentName = value; }
        }
        
        /// <summary>
        /// Backing field for PrDocumentNumber; it has no initializer, so its default is null.
        /// </summary>
        private string m_PrDocumentNumber;
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number text as is. The mapping matches PrDocumentName version for
            // version, with the same cat_ru prefix and CommonAggregateTypes URNs, but with order
            // 2. The facets allow 1 to 50 characters.
            get { return this.m_PrDocumentNumber; }
            // Stores the value without checks. A 51-character number or an empty string is
            // accepted here, even though it falls outside the 1 to 50 range declared above.
            set { this.m_PrDocumentNumber = value; }
        }
        
        /// <summary>
        /// Backing field for PrDocumentDate. It holds the date as text rather than as a DateTime
        /// value, and its default is null.
        /// </summary>
        private string m_PrDocumentDate;
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // The getter returns exactly what was stored, with no parsing or formatting, even
            // though each AlbProperty entry names the type "DateTime". The text therefore keeps
            // whatever format the caller supplied. The order is 3 and the namespace pattern is the
            // same as for PrDocumentName. Unlike the other cat_ru properties, it declares no
            // length facets.
            get { return this.m_PrDocumentDate; }
            // Any string, including one that is not a date, is accepted and kept; no conversion to
            // DateTime happens on assignment.
            set { this.m_PrDocumentDate = value; }
        }
        
        /// <summary>
        /// Backing field for CustomsDocumentCode; it has no initializer, so its default is null.
        /// </summary>
        private string m_CustomsDocumentCode;
        /// <summary>
        /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
        /// </summary>
        [Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [StringLength(5)]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentCode
        {
            // Returns the stored code unchanged. This is the first of four properties under the
            // catProc_ru prefix (orders 4 to 7). Their ProcessingCommonAggregateTypes URN follows
            // the versions more closely than cat_ru does: 5.18.0 for versions 5.18.0 and 5.19.0,
            // the matching number for 5.20.0 through 5.24.0, and 5.24.0 for 5.25.0 and 5.26.0.
            get { return this.m_CustomsDocumentCode; }
            // The limit here comes from the standard DataAnnotations StringLength(5), a maximum of
            // five characters with no minimum set, rather than the AlbMinLength/AlbMaxLength pair
            // used by the other text properties. "12345" fits and "123456" exceeds it, but the
            // setter stores either without complaint.
            set { this.m_CustomsDocumentCode = value; }
        }
        
        /// <summary>
        /// Backing field for ElectronicDocumentID; it has no initializer, so its default is null.
        /// </summary>
        private string m_ElectronicDocumentID;
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
        /// </summary>
        [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID
        {
            // Returns the stored identifier as is. It has order 5 under catProc_ru, the same
            // version-to-URN mapping as CustomsDocumentCode, and facets of 1 to 36 characters.
            get { return this.m_ElectronicDocumentID; }
            // Assignment performs no length check, so a 37-character value or an empty string is
            // kept even though it lies outside the declared 1 to 36 range.
            set { this.m_ElectronicDocumentID = value; }
        }
        
        /// <summary>
        /// Backing field for ElectronicArchID; it has no initializer, so its default is null.
        /// </summary>
        private string m_ElectronicArchID;
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
        /// </summary>
        [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            // Returns the stored identifier unchanged. It has order 6 and the same catProc_ru
            // prefix, URN mapping and 1 to 36 character facets as ElectronicDocumentID, so the two
            // properties share identical declared rules.
            get { return this.m_ElectronicArchID; }
            // Stores whatever is given. Null is accepted, and readers then get null back from the
            // getter.
            set { this.m_ElectronicArchID = value; }
        }
        
        /// <summary>
        /// Backing field for DocumentModeID; it has no initializer, so its default is null.
        /// </summary>
        private string m_DocumentModeID;
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
        /// </summary>
        [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeID
        {
            // Returns the stored code unchanged. It has order 7, the last of the catProc_ru
            // properties, and facets that allow 1 to 30 characters.
            get { return this.m_DocumentModeID; }
            // No validation on assignment: a 31-character code is accepted here despite the
            // declared maximum of 30.
            set { this.m_DocumentModeID = value; }
        }
        
        /// <summary>
        /// Backing field for Position, a number kept as a string; its default is null.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Порядковый номер позиции 
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text. Each AlbProperty entry names the type "Decimal", but no
            // conversion happens. The ac_stz prefix and AppCloseSTZ URNs match the class's own
            // AlbClass mapping version for version: 5.18.0 for versions 5.18.0 and 5.19.0, and
            // 5.24.0 for 5.24.0 through 5.26.0. The order is 8.
            get { return this.m_Position; }
            // Read as XML Schema totalDigits 3 and minInclusive 0, the facets admit values from 0
            // up to 999. For example, "7" and "120" fit, while "1000" has four digits and "-1" is
            // below the minimum. The setter itself accepts all of these, along with non-numeric
            // text.
            set { this.m_Position = value; }
        }
        
        /// <summary>
        /// Backing field for SheetsNumber, a count kept as a string; its default is null.
        /// </summary>
        private string m_SheetsNumber;
        /// <summary>
        /// Количество листов 
        /// </summary>
        [Description("Количество листов ")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        //--- v5.18.0 ---
        [AlbModel.AlbProperty("5.18.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.19.0 ---
        [AlbModel.AlbProperty("5.19.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.20.0 ---
        [AlbModel.AlbProperty("5.20.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.21.0 ---
        [AlbModel.AlbProperty("5.21.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.22.0 ---
        [AlbModel.AlbProperty("5.22.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.23.0 ---
        [AlbModel.AlbProperty("5.23.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.24.0 ---
        [AlbModel.AlbProperty("5.24.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.25.0 ---
        [AlbModel.AlbProperty("5.25.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        //--- v5.26.0 ---
        [AlbModel.AlbProperty("5.26.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            // Returns the stored text unchanged. This is order 9, the last element, with the same
            // ac_stz prefix, URN mapping and "Decimal" type name as Position.
            get { return this.m_SheetsNumber; }
            // Same facets as Position: under totalDigits 3 and minInclusive 0, sheet counts "0"
            // through "999" fit and "1000" does not. The setter stores any string, null included,
            // without checking.
            set { this.m_SheetsNumber = value; }
        }
    }
}
