/*
 * Holds one guarantee document record as a plain property bag on top of AlbModelBase, with no
 * logic beyond storing and returning values. Each public property reads and writes one private
 * field directly, and every scalar value is kept as a string, including those declared as dates,
 * decimals and a boolean. The attributes map each of thirteen versions, 5.14.5 through 5.26.0, to
 * an XML namespace and element name, and several versions share one namespace, such as 5.16.0 to
 * 5.20.0 all pointing at 5.15.0. Length and digit limits exist only as attributes, so any checking
 * of them happens in code that reads those attributes, not in the accessors.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
    using urn.alnonex.CommonAggregateTypes;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Документ, подтверждающий предоставление обеспечение уплаты таможенных пошли, налогов
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий предоставление обеспечение уплаты таможенных пошли, налогов")]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.15.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.15.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.15.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.15.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.15.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRe" +
        "gistry:5.24.0")]
    public class GuaranteeDocumentType_44 : AlbModelBase
    {
        
        // Backing store for PrDocumentName. It has no initializer, so it stays null until the
        // setter runs, and the getter then simply hands back null. The attributes ask for 1 to 250
        // characters, but the field itself accepts any string.
        private string m_PrDocumentName;
        
        // Holds the document number as text, so a value such as "007" keeps its leading zeros. The
        // attributes set a range of 1 to 50 characters, which the field itself never checks.
        private string m_PrDocumentNumber;
        
        // Holds the document date as a string even though its AlbProperty entries name DateTime as
        // the type. Whatever format the caller writes is the format that is stored.
        private string m_PrDocumentDate;
        
        // Holds a code of at most 5 characters, a limit set by the DataAnnotations StringLength
        // attribute rather than the AlbMaxLength used by the other string properties.
        private string m_DocCode;
        
        // Reference to a nested DocumentBodyType_191 object. It starts as null and stays null
        // until a caller assigns one.
        private DocumentBodyType_191 m_DocumentBody;
        
        // First of four identifier fields that share the same 1 to 36 character limit. Because all
        // four are plain strings, the compiler will not catch a value written to the wrong one.
        private string m_ArchDeclID;
        
        // Second of the four 36-character identifier fields. It sits between ArchDeclID and
        // ArchDocID, and its AlbProperty entries carry the number 7.
        private string m_ArchID;
        
        // Third 36-character identifier field, numbered 8 in its attributes. Its name is easy to
        // confuse with ArchDocumentID, which is numbered 9.
        private string m_ArchDocID;
        
        // Fourth 36-character identifier field, numbered 9 in its attributes. It is distinct from
        // ArchDocID despite the similar name.
        private string m_ArchDocumentID;
        
        // Holds a status text of 1 to 50 characters. No set of allowed values is declared anywhere
        // in this class.
        private string m_ArchDocStatus;
        
        // Holds a date and time as a string, with DateTime named in its attributes. No parsing
        // takes place on the way in or out.
        private string m_ArchDocDate;
        
        // Holds the validity term as a string with DateTime named in its attributes. Although its
        // name starts with Pr like the first three properties, it is serialized under the RegOwn
        // prefix.
        private string m_PrDocumentTerm;
        
        // Holds the issuing body's name, limited by attributes to 1 to 250 characters, the same
        // range as PrDocumentName and DocumentDetails.
        private string m_DocumentIssueAgency;
        
        // Holds a sheet count as text. Its digit facets allow at most five digits, no fraction and
        // no value below zero, so "0" to "99999" fit.
        private string m_DocumentSheetNumber;
        
        // Holds a code of 1 to 30 characters. This is a separate field from DocCode, which is
        // limited to 5 characters.
        private string m_DocumentModeID;
        
        // Reference to a nested CustomsType_148 object. It is null until assigned.
        private CustomsType_148 m_Customs;
        
        // Holds an amount as decimal text with at most 20 digits in total, 2 of them after the
        // point, which leaves up to 18 before it.
        private string m_GuaranteeAmount;
        
        // Holds a flag as a string although its attributes name Boolean. The field has no default
        // of false; an unset flag is null.
        private string m_PresentLaterIndicator;
        
        // Holds free text of 1 to 250 characters.
        private string m_DocumentDetails;
        
        // Reference to a nested GuaranteeInfoBankDetailsType_55 object. It is null until assigned.
        private GuaranteeInfoBankDetailsType_55 m_GuaranteeInfoBank;
        
        // Reference to a PropCollateralOrSuretyDetailsType_131 object. Surety uses the same type,
        // so the two differ only in the element name they map to.
        private PropCollateralOrSuretyDetailsType_131 m_PropCollateral;
        
        // Second field of type PropCollateralOrSuretyDetailsType_131. Nothing in this class stops
        // the same instance from being assigned to both this field and m_PropCollateral.
        private PropCollateralOrSuretyDetailsType_131 m_Surety;
        
        // Reference to a nested CustomsReceiptDetailsType_124 object. This is the last member, and
        // its attributes carry the number 23.
        private CustomsReceiptDetailsType_124 m_CashCollateral;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName
        {
            // This is the first serialized member, carrying the number 1 in every AlbProperty
            // entry. That number rises by one per property, in declaration order, up to 23 for
            // CashCollateral.
            get
            {
                // Returns the stored reference with no copy or conversion. An empty string is
                // returned as is, even though it falls below the declared 1-character minimum.
                return this.m_PrDocumentName;
            }
            // This setter raises no event and calls no base member, so assignment is a bare field
            // write.
            set
            {
                // Stores the value as given. A 251-character string is kept, because the 250 limit
                // lives only in the AlbMaxLength attribute.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // Like PrDocumentName, this property maps under the cat_ru prefix to the
            // CommonAggregateTypes namespace. That namespace is 5.10.0 for versions 5.14.5 through
            // 5.20.0 and switches to 5.21.0 at version 5.21.0.
            get
            {
                // Returns the number text exactly as stored, so formatting, spacing and leading
                // zeros are whatever the caller supplied.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including null. Under the attributes, null means no value, while
            // an empty string falls below the minimum length of 1.
            set
            {
                // A 51-character number is stored unchanged. The 50-character cap applies only
                // where the AlbMaxLength attribute is read.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate
        {
            // This is the third and last cat_ru property. For versions 5.22.0 and 5.23.0 it maps
            // to CommonAggregateTypes 5.22.0, and for 5.24.0 through 5.26.0 to 5.24.0.
            get
            {
                // Returns the raw date text; any caller that needs a date value must parse the
                // string itself.
                return this.m_PrDocumentDate;
            }
            // No length or format attribute sits on this property, so only the DateTime type name
            // in AlbProperty says what the text should hold.
            set
            {
                // Stores the text unchecked. A value such as "not a date" is accepted here and
                // kept.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида запрашиваемого документа (заполняется в соответствии с классификатором ви
        /// дов документов, используемых при заявлении сведений в графе 44 ДТ)
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "DocCode", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код вида запрашиваемого документа (заполняется в соответствии с классифика" +
            "тором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string DocCode
        {
            // This is the first property under the RegOwn prefix. Its namespace versions match the
            // class-level ones: 5.14.5, then 5.15.0 for 5.15.0 to 5.20.0, then 5.21.0, 5.22.0 and
            // 5.24.0.
            get
            {
                // Returns the stored code as is. Nothing here checks it against any list of codes.
                return this.m_DocCode;
            }
            // StringLength(5) is read by the DataAnnotations Validator. Under it, "AB123" passes
            // and "AB1234" fails, while null and empty strings pass because no minimum is given.
            set
            {
                // Writes the code into m_DocCode with no trimming, so surrounding spaces count
                // toward the 5-character limit.
                this.m_DocCode = value;
            }
        }
        
        /// <summary>
        /// Документ (бинарные данные)
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegOwn", "DocumentBody", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документ (бинарные данные)")]
        public DocumentBodyType_191 DocumentBody
        {
            // This is one of six complex-typed properties whose AlbProperty entries pass null as
            // the final type-name argument. The other five are Customs, GuaranteeInfoBank,
            // PropCollateral, Surety and CashCollateral.
            get
            {
                // Returns the stored object reference itself rather than a new instance.
                return this.m_DocumentBody;
            }
            // Replacing the object here swaps the whole nested body. Setting it to null removes it
            // from this record.
            set
            {
                // Keeps the caller's reference, so this record and the caller then point at the
                // same body object.
                this.m_DocumentBody = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор декларанта в Электронном Архиве Декларанта
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "ArchDeclID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор декларанта в Электронном Архиве Декларанта")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDeclID
        {
            // Numbered 6 in its attributes, this is the first of four 1 to 36 character
            // identifiers. Every AlbProperty entry in this class passes false as its boolean
            // argument.
            get
            {
                // Returns the identifier text. No format is imposed on it beyond the declared
                // length range.
                return this.m_ArchDeclID;
            }
            // Accepts any string. Keeping ArchDeclID, ArchID, ArchDocID and ArchDocumentID apart
            // is left to the caller.
            set
            {
                // Writes the identifier into m_ArchDeclID as given.
                this.m_ArchDeclID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор архива декларанта (используется при запросе документа из 
        /// архива)
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "ArchID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор архива декларанта (используется при запросе документа из" +
            " архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchID
        {
            // Numbered 7 in its attributes. It shares the 1 to 36 length range with the three
            // neighbouring identifiers.
            get
            {
                // Returns m_ArchID unchanged, or null if it was never set.
                return this.m_ArchID;
            }
            // Setting this property does not touch ArchDeclID or the document identifiers; each
            // identifier is independent.
            set
            {
                // Stores the text even if it is longer than 36 characters, since that limit is
                // only an attribute.
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа в архиве (используется при запросе документа из
        /// архива)
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "ArchDocID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа в архиве (используется при запросе документа из" +
            " архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDocID
        {
            // Numbered 8 in its attributes. Its element name is ArchDocID, which must not be
            // confused with ArchDocumentID, numbered 9.
            get
            {
                // Returns the stored document identifier.
                return this.m_ArchDocID;
            }
            // No cross-check with ArchDocumentID is made, so the two can hold the same or
            // different text.
            set
            {
                // Writes the identifier into m_ArchDocID.
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа (используется при запросе документа из архива)
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "ArchDocumentID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ArchDocumentID
        {
            // Numbered 9 in its attributes. This is the last of the 36-character identifiers and
            // maps to the element name ArchDocumentID.
            get
            {
                // Returns m_ArchDocumentID without change.
                return this.m_ArchDocumentID;
            }
            // Any string is accepted, including one longer than the declared 36 characters.
            set
            {
                // Stores the caller's string reference in the backing field.
                this.m_ArchDocumentID = value;
            }
        }
        
        /// <summary>
        /// Статус документа в архиве
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "ArchDocStatus", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Статус документа в архиве")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string ArchDocStatus
        {
            // Numbered 10 in its attributes. It holds a status of 1 to 50 characters, the same
            // range as PrDocumentNumber.
            get
            {
                // Returns the status text exactly as stored, with no case folding.
                return this.m_ArchDocStatus;
            }
            // No list of allowed statuses is enforced here, so any text is stored.
            set
            {
                // Writes the status into m_ArchDocStatus.
                this.m_ArchDocStatus = value;
            }
        }
        
        /// <summary>
        /// Дата/время помещения документа в архив (последнего изменения документа)
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegOwn", "ArchDocDate", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата/время помещения документа в архив (последнего изменения документа)")]
        public string ArchDocDate
        {
            // Numbered 11 in its attributes, with DateTime as the type name but a string property.
            // It carries no length facets.
            get
            {
                // Returns the date-time text; callers must parse it themselves.
                return this.m_ArchDocDate;
            }
            // Time zone and format are whatever the caller writes, since the text is not
            // normalised.
            set
            {
                // Stores the text unchecked.
                this.m_ArchDocDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия документа
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegOwn", "PrDocumentTerm", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок действия документа")]
        public string PrDocumentTerm
        {
            // Numbered 12 in its attributes. It is serialized under RegOwn, unlike the three
            // Pr-named properties at numbers 1 to 3, which use cat_ru.
            get
            {
                // Returns the term text as stored.
                return this.m_PrDocumentTerm;
            }
            // Like the other date-typed properties, this setter does no parsing, so a malformed
            // date is kept.
            set
            {
                // Writes the term into m_PrDocumentTerm.
                this.m_PrDocumentTerm = value;
            }
        }
        
        /// <summary>
        /// Орган, выдавший документ
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "DocumentIssueAgency", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Орган, выдавший документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string DocumentIssueAgency
        {
            // Numbered 13 in its attributes. It allows 1 to 250 characters.
            get
            {
                // Returns the agency text unchanged.
                return this.m_DocumentIssueAgency;
            }
            // Null is accepted and means that no value is set.
            set
            {
                // Stores the agency name as given.
                this.m_DocumentIssueAgency = value;
            }
        }
        
        /// <summary>
        /// Количество листов в документе
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "RegOwn", "DocumentSheetNumber", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество листов в документе")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        public string DocumentSheetNumber
        {
            // Numbered 14, with Decimal named as the type. AlbTotalDigitsFacet(5) with
            // AlbFractionDigitsFacet(0) means "12" fits while "123456" has six digits and exceeds
            // the limit, and AlbMinInclusiveFacet("0") rules out "-1".
            get
            {
                // Returns the count as text, so any arithmetic needs a parse first.
                return this.m_DocumentSheetNumber;
            }
            // The digit facets are not applied here, so "12.5" or "abc" is stored as given.
            set
            {
                // Writes the sheet-count text into the backing field.
                this.m_DocumentSheetNumber = value;
            }
        }
        
        /// <summary>
        /// Код вида представленного документа в соответствии с альбомом форматов электронных
        /// форм документов
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных" +
            " форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        public string DocumentModeID
        {
            // Numbered 15 in its attributes. It allows 1 to 30 characters, which is wider than the
            // 5-character DocCode.
            get
            {
                // Returns the code text unchanged.
                return this.m_DocumentModeID;
            }
            // No list of codes is consulted, so any string is stored.
            set
            {
                // Writes the value into m_DocumentModeID.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegOwn", "Customs", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public CustomsType_148 Customs
        {
            // Numbered 16 in its attributes. It is complex-typed, so its AlbProperty entries pass
            // null as the final type-name argument.
            get
            {
                // Returns the nested customs object held by this record.
                return this.m_Customs;
            }
            // Assigning null removes the customs object from this record.
            set
            {
                // Keeps the caller's reference rather than a copy.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сумма документа, руб.
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "RegOwn", "GuaranteeAmount", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сумма документа, руб.")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string GuaranteeAmount
        {
            // Numbered 17, with Decimal named as the type. With 20 total digits and 2 fraction
            // digits, "1500000.50" uses 9 digits and fits, and no minimum-value facet is declared.
            get
            {
                // Returns the amount text; callers must convert it before doing arithmetic.
                return this.m_GuaranteeAmount;
            }
            // The digit facets are not checked here, so a value with three decimals is kept as is.
            set
            {
                // Writes the amount text into m_GuaranteeAmount.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Будет предоставлен после принятия предварительного решения
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "RegOwn", "PresentLaterIndicator", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Будет предоставлен после принятия предварительного решения")]
        public string PresentLaterIndicator
        {
            // Numbered 18, with Boolean named as the type while the property is a string. It has
            // no length or value facets.
            get
            {
                // Returns the flag text; null means that no value was given.
                return this.m_PresentLaterIndicator;
            }
            // Any text is accepted, since this property does not restrict it to a boolean form.
            set
            {
                // Writes the flag text into the backing field.
                this.m_PresentLaterIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о государственной регистрации
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegOwn", "DocumentDetails", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сведения о государственной регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string DocumentDetails
        {
            // Numbered 19 in its attributes. It allows 1 to 250 characters.
            get
            {
                // Returns the text unchanged.
                return this.m_DocumentDetails;
            }
            // Accepts null or any string, since length is not checked here.
            set
            {
                // Writes the value into m_DocumentDetails.
                this.m_DocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Банковская гарантия
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegOwn", "GuaranteeInfoBank", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Банковская гарантия")]
        public GuaranteeInfoBankDetailsType_55 GuaranteeInfoBank
        {
            // Numbered 20 in its attributes. This is the first of four nested detail properties at
            // the end of the record.
            get
            {
                // Returns the nested bank details object, or null if none was set.
                return this.m_GuaranteeInfoBank;
            }
            // Setting this property does not clear PropCollateral, Surety or CashCollateral, so
            // all four can be filled at once.
            set
            {
                // Keeps the caller's reference in m_GuaranteeInfoBank.
                this.m_GuaranteeInfoBank = value;
            }
        }
        
        /// <summary>
        /// Залог имущества
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegOwn", "PropCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Залог имущества")]
        public PropCollateralOrSuretyDetailsType_131 PropCollateral
        {
            // Numbered 21 in its attributes. It shares the type
            // PropCollateralOrSuretyDetailsType_131 with Surety, numbered 22, so only the element
            // name tells them apart.
            get
            {
                // Returns the object stored for this element name.
                return this.m_PropCollateral;
            }
            // Because Surety has the same type, the compiler cannot catch a value meant for Surety
            // being assigned here.
            set
            {
                // Writes the reference into m_PropCollateral.
                this.m_PropCollateral = value;
            }
        }
        
        /// <summary>
        /// Поручительство
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegOwn", "Surety", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Поручительство")]
        public PropCollateralOrSuretyDetailsType_131 Surety
        {
            // Numbered 22 in its attributes. It uses the same type as PropCollateral but maps to
            // the element name Surety.
            get
            {
                // Returns m_Surety, which is independent of m_PropCollateral.
                return this.m_Surety;
            }
            // Assigning here leaves PropCollateral untouched.
            set
            {
                // Keeps the caller's reference in m_Surety.
                this.m_Surety = value;
            }
        }
        
        /// <summary>
        /// Денежный залог
        /// </summary>
        [AlbProperty("5.14.5", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.14.5", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RegOwn", "CashCollateral", "urn:alnonex:Information:RegistrationDocuments:Applicat" +
            "ionWarehouseOwnersRegistry:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Денежный залог")]
        public CustomsReceiptDetailsType_124 CashCollateral
        {
            // Numbered 23 in its attributes. This is the last serialized member, and its versions
            // 5.24.0 through 5.26.0 all map to the 5.24.0 namespace.
            get
            {
                // Returns the nested receipt details object, or null.
                return this.m_CashCollateral;
            }
            // This setter does not check whether any of the other three nested detail properties
            // is already set.
            set
            {
                // Writes the reference into m_CashCollateral.
                this.m_CashCollateral = value;
            }
        }
    }
}
