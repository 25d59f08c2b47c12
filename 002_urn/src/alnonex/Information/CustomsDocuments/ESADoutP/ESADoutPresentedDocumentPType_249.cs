/*
 * Holds one presented document of a customs declaration as string, string-array and nested-object
 * properties, each a plain get/set over a private field with no parsing, checking or side effects,
 * so dates and numbers stay as text exactly as assigned. The attributes carry a mapping for each
 * format version: a property lists an element name, prefix, namespace, ordinal and type name, and
 * many also declare length, pattern or digit limits. A property whose attribute list lacks a
 * version has no mapping there, which is how one member set spans 5.8.0 to 5.26.0. No call order
 * is required and no state is shared beyond the instance fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    using System;
    
    
    /// <summary>
    /// Предоставляемые документы
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Предоставляемые документы")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    public class ESADoutPresentedDocumentPType_249 : LorvaVel.LorvaVelBase {
        // Backing field for PrDocumentName, with no initializer, so it starts as null. Across all
        // members, the AlbProperty ordinals for any one version form an unbroken run from 1, for
        // example 1–22 for 5.8.0, 1–21 for 5.15.0 and 1–24 from 5.22.0. Adding or dropping a
        // member in a version therefore means renumbering the members after it in that version.
        private string m_PrDocumentName;
        
        // Holds the document number text for PrDocumentNumber. It starts as null and, being
        // private, is written only through that property's setter.
        private string m_PrDocumentNumber;
        
        // Holds the date as a string. No DateTime value is kept anywhere in this class, so the
        // format is whatever the caller supplied.
        private string m_PrDocumentDate;
        
        // Holds the customs code text. The digit-count pattern is declared on the property, not
        // enforced on this field.
        private string m_CustomsCode;
        
        // Holds the document kind code for PresentedDocumentModeCode and starts as null.
        private string m_PresentedDocumentModeCode;
        
        // Start date text for DocumentBeginActionsDate, kept as a string and never converted here.
        private string m_DocumentBeginActionsDate;
        
        // End date text for DocumentEndActionsDate. It is independent of the start date field, and
        // nothing in this class links the two.
        private string m_DocumentEndActionsDate;
        
        // Backs PresentingLackingDate. Only the 5.8.0 to 5.13.4 mappings list that property, but
        // the field exists and can be set whatever version is in use.
        private string m_PresentingLackingDate;
        
        // Holds the temporary-import code as text rather than as a number, so '1' and '01' stay
        // distinct strings here.
        private string m_TemporaryImportCode;
        
        // Date or term text for TemporaryStorageImportDate, not parsed.
        private string m_TemporaryStorageImportDate;
        
        // Payment kind code text for CustomsPaymentModeCodeType, starting as null.
        private string m_CustomsPaymentModeCodeType;
        
        // Backs SupplyStatus. It starts as null and holds the text exactly as assigned.
        private string m_SupplyStatus;
        
        // Country code text for CountryCode, starting as null.
        private string m_CountryCode;
        
        // Single-string form of the special simplification code, used by the 5.8.0–5.13.4
        // mappings. It is separate from the array field m_SpecialSimplifiedCode__5_10_0, and
        // neither updates the other.
        private string m_SpecialSimplifiedCode;
        
        // Count of documents, held as text for TotalDocuments.
        private string m_TotalDocuments;
        
        // Country code text for PreferenciiCountryCode. It has the same pattern declaration as
        // CountryCode but is a separate value.
        private string m_PreferenciiCountryCode;
        
        // Identifier text for PreferenciiDocID, starting as null.
        private string m_PreferenciiDocID;
        
        // Cost held as text for ProcessingGoodsCost. It keeps only the characters assigned, with
        // no numeric scale or rounding applied.
        private string m_ProcessingGoodsCost;
        
        // Indication mark held as text for ProvidingIndicationMark.
        private string m_ProvidingIndicationMark;
        
        // Record identifier text for RecordID, starting as null.
        private string m_RecordID;
        
        // Identifier text for ExecutiveBodyID, starting as null.
        private string m_ExecutiveBodyID;
        
        // Reference to a nested LicenseGoodsType_132 object. It is null until assigned, and this
        // class never creates one itself.
        private urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 m_LicenseGoods;
        
        // Reference to a nested RFBasePresentedDocIDType_11 object, null until assigned and never
        // created here.
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
        
        // Array form of the special simplification code, mapped for 5.14.x only. It is null until
        // assigned, and an assigned array is shared with the caller rather than copied.
        private string[] m_SpecialSimplifiedCode__5_10_0;
        
        // Nested cost-details object, mapped from 5.14.0 on. It is independent of the
        // m_ProcessingGoodsCost string; the two can both hold values.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 m_ProcessingGoodsCostInfo;
        
        // Array of names for ExecutiveName. The array is shared with whoever assigned it.
        private string[] m_ExecutiveName;
        
        // Code text for ForeignDocCode, the only member mapped under the ESADoutP namespace rather
        // than a common-types namespace.
        private string m_ForeignDocCode;
        
        // Goods number text for GoodsNumeric, which is mapped from 5.20.0.
        private string m_GoodsNumeric;
        
        // Zone identifier text for CustomsControlZoneId, which is mapped from 5.22.0.
        private string m_CustomsControlZoneId;
        
        // Identifier text for ElectronicDocumentID, which is mapped only in 5.8.0.
        private string m_ElectronicDocumentID;
        
        // Identifier text for ElectronicArchID, which is mapped only in 5.8.0.
        private string m_ElectronicArchID;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored text unchanged. The attributes map it in every version the class
            // lists, always at ordinal 1 under the cat_ru prefix. Only the namespace moves:
            // CommonAggregateTypes 5.8.0 for 5.8.0–5.9.1, 5.10.0 for 5.11.0–5.20.0, then 5.21.0,
            // then 5.22.0 for 5.22.0–5.23.0, and 5.24.0 for 5.24.0–5.26.0.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value as given. The attributes declare a length of 1 to 250 characters,
            // so a 251-character name or an empty string falls outside them, yet this setter
            // accepts both. Any rejection can only come from code that reads the attributes. Null
            // is stored too.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored text unchanged. It is mapped in the same versions and namespaces
            // as PrDocumentName, always at ordinal 2 under cat_ru, so the two ordinals stay 1 and
            // 2 in every version.
            get {
                return this.m_PrDocumentNumber;
            }
            // The declared length is 1 to 50 characters, so 'ABC-123' (7 characters) fits and a
            // 51-character number does not. The setter itself stores any string, including null.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the text unchanged even though the attributes tag it with the type name
            // DateTime. This class never parses it, so a malformed date stays here as written. It
            // is at ordinal 3 under cat_ru in every version, with the same namespace steps as the
            // name and number.
            get {
                return this.m_PrDocumentDate;
            }
            // No date conversion or format check happens on assignment, and no length limit is
            // declared, so the string is kept exactly, including null or an empty string.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the text unchanged. It is at ordinal 4 under catESAD_cu in every version.
            // The namespace follows the CUESADCommonAggregateTypesCust version for each release,
            // which lags the class version in places: class 5.13.4 maps to 5.12.0, and class
            // 5.19.0 maps to 5.17.0.
            get {
                return this.m_CustomsCode;
            }
            // The RegularExpression attribute requires exactly 2, 5 or 8 digits: '10', '10000' and
            // '10000000' match, while '1000' (4 digits) and '10A' do not. The DataAnnotations
            // validator treats null and empty values as valid, and this setter runs no check at
            // all, so a bad code is stored as given.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.Description("Код вида представляемого документа в соответствии с классификатором видов документов" +
            " и сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode {
            // Returns the text unchanged. Its ordinal is 5 through 5.21.0 and 6 from 5.22.0 on,
            // where CustomsControlZoneId holds ordinal 5. Every later property from
            // DocumentBeginActionsDate onward moves up by one in those versions as well.
            get {
                return this.m_PresentedDocumentModeCode;
            }
            // StringLength(5) sets only a maximum, so '09011' (5 characters) or '1' pass and
            // '090111' (6 characters) fails. The attribute treats null as valid, and the setter
            // itself keeps whatever is assigned.
            set {
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия документа")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate {
            // Returns the text, which is tagged DateTime but never parsed here. It is at ordinal 6
            // through 5.21.0 and 7 from 5.22.0, and present in every listed version.
            get {
                return this.m_DocumentBeginActionsDate;
            }
            // There are no checks and no declared length, so any string or null is stored. Nothing
            // here compares this value with DocumentEndActionsDate, so an end date earlier than
            // the start date is not rejected by this class.
            set {
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия документа")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate {
            // Returns the text, which is tagged DateTime. It is at ordinal 7 through 5.21.0 and 8
            // from 5.22.0, and present in every listed version.
            get {
                return this.m_DocumentEndActionsDate;
            }
            // Stores the value as assigned, with no parsing, no range check and no link to the
            // begin date.
            set {
                this.m_DocumentEndActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата представления недостающего документа
        /// </summary>
        [System.ComponentModel.Description("Дата представления недостающего документа")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PresentingLackingDate {
            // Returns the text, which is tagged DateTime. It is mapped only for 5.8.0, 5.9.0,
            // 5.9.1 and 5.11.0 through 5.13.4, always at ordinal 8. From 5.14.0 there is no
            // mapping, and the properties after it drop one ordinal in 5.14.x; for example,
            // TemporaryImportCode goes from 9 to 8.
            get {
                return this.m_PresentingLackingDate;
            }
            // The setter works in every version. A value assigned while a 5.14.0 or later layout
            // is in use stays in the object but has no mapping in those versions' attributes.
            set {
                this.m_PresentingLackingDate = value;
            }
        }
        
        /// <summary>
        /// Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2-
        /// если срок временного ввоз/вывоза более 1 года
        /// </summary>
        [System.ComponentModel.Description("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- е" +
            "сли срок временного ввоз/вывоза более 1 года")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemporaryImportCode {
            // Returns the text unchanged, though it is tagged Decimal. Its ordinal is 9 in
            // 5.8.0–5.13.4, 8 in 5.14.0–5.21.0 after PresentingLackingDate drops out, and 9 again
            // from 5.22.0 when CustomsControlZoneId arrives.
            get {
                return this.m_TemporaryImportCode;
            }
            // The facets declare a minimum of 0, one total digit and no fraction digits, so '0' to
            // '9' fit while '10', '-1' or '1.5' do not. The setter does not check this and keeps
            // any string.
            set {
                this.m_TemporaryImportCode = value;
            }
        }
        
        /// <summary>
        /// Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок
        /// переработки
        /// </summary>
        [System.ComponentModel.Description("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок" +
            " переработки")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryStorageImportDate {
            // Returns the text, which is tagged DateTime. Its ordinal is 10 in 5.8.0–5.13.4, 9 in
            // 5.14.0–5.21.0 and 10 from 5.22.0, following the same shifts as TemporaryImportCode.
            get {
                return this.m_TemporaryStorageImportDate;
            }
            // Stores the value unchanged. No date parsing, format check or range check is made
            // here, and no length limit is declared.
            set {
                this.m_TemporaryStorageImportDate = value;
            }
        }
        
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов,
        /// сборов и иных платежей, взимание которых возложено на таможенные
        /// органы
        /// </summary>
        [System.ComponentModel.Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentModeCodeType {
            // Returns the text unchanged. Its ordinal is 11, then 10 for 5.14.0–5.21.0, then 11
            // again from 5.22.0, and it is present in every listed version.
            get {
                return this.m_CustomsPaymentModeCodeType;
            }
            // StringLength(4) caps the length at 4 characters, so '1010' fits and '10100' does
            // not. Null counts as valid under that attribute, and the setter runs no check.
            set {
                this.m_CustomsPaymentModeCodeType = value;
            }
        }
        
        /// <summary>
        /// 11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше,
        /// чем осуществлен вывоз товаров на переработку вне таможенной территории. В остальных
        /// случаях не заполняется
        /// </summary>
        [System.ComponentModel.Description("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, ч" +
            "ем осуществлен вывоз товаров на переработку вне таможенной территории. В остальн" +
            "ых случаях не заполняется")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SupplyStatus {
            // Returns the text unchanged. Its ordinal is 12, then 11 for 5.14.0–5.21.0, then 12
            // again from 5.22.0.
            get {
                return this.m_SupplyStatus;
            }
            // StringLength(2) allows at most two characters, so '11' fits and '111' does not.
            // Leaving it null is allowed by the attribute, and the setter accepts anything.
            set {
                this.m_SupplyStatus = value;
            }
        }
        
        /// <summary>
        /// Код страны в соответствии с классификатором стран мира, в
        /// которой выдан сертификат
        /// </summary>
        [System.ComponentModel.Description("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the text unchanged. Its ordinal is 13, then 12 for 5.14.0–5.21.0, then 13
            // again from 5.22.0.
            get {
                return this.m_CountryCode;
            }
            // The pattern accepts two upper-case Latin letters, '00' or '99'. DataAnnotations
            // requires the match to span the whole value, so 'AB' and '99' pass while 'ab', 'A1'
            // or 'ABC' fail, and null is treated as valid. The setter applies none of this.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Код вида специальных упрощений в соответствии с классификатором видов специальных
        /// упрощений
        /// </summary>
        [System.ComponentModel.Description("Код вида специальных упрощений в соответствии с классификатором видов специальных " +
            "упрощений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialSimplifiedCode {
            // Returns the text unchanged. It is mapped only in 5.8.0–5.13.4, at ordinal 14. In
            // 5.14.0–5.14.5 the same element name is mapped instead by the string array
            // SpecialSimplifiedCode__5_10_0, and from 5.15.0 neither member is mapped.
            get {
                return this.m_SpecialSimplifiedCode;
            }
            // StringLength(1) allows at most one character, so '1' fits and '12' does not.
            // Assigning here does not fill SpecialSimplifiedCode__5_10_0; for the 5.14.x versions
            // that array is the mapped member.
            set {
                this.m_SpecialSimplifiedCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество документов (ПС, контрактов) для РФ
        /// </summary>
        [System.ComponentModel.Description("Общее количество документов (ПС, контрактов) для РФ")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalDocuments {
            // Returns the text unchanged; it is tagged Decimal but held as text. Its ordinal
            // changes several times: 15 in 5.8.0–5.13.4, 14 in 5.14.x, 13 in 5.15.0–5.21.0 once
            // the special code array drops out, and 14 from 5.22.0.
            get {
                return this.m_TotalDocuments;
            }
            // The facets declare up to three digits and a minimum of 0, so '0' to '999' fit while
            // '1000' or '-1' do not. No fraction-digit facet is given here. The setter stores any
            // string.
            set {
                this.m_TotalDocuments = value;
            }
        }
        
        /// <summary>
        /// Код страны классификации документов, подтверждающих наличие
        /// льгот или особенностей по уплате таможенных платежей. Для РБ
        /// </summary>
        [System.ComponentModel.Description("Код страны классификации документов, подтверждающих наличие льгот или особенностей" +
            " по уплате таможенных платежей. Для РБ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreferenciiCountryCode {
            // Returns the text unchanged. Its ordinal is 16, then 15 in 5.14.x, 14 in
            // 5.15.0–5.21.0, and 15 from 5.22.0, in every listed version.
            get {
                return this.m_PreferenciiCountryCode;
            }
            // The pattern is the same as for CountryCode: two capital Latin letters, '00' or '99'
            // as the whole value. For example, 'AB' passes and 'AB1' fails. Nothing is checked on
            // assignment.
            set {
                this.m_PreferenciiCountryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа, по национальному классификатору
        /// документов, необходимых для декларирования товаров в
        /// соответствии с классификатором кодов дополнительной
        /// информации о документах. Для РБ
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа, по национальному классификатору документов, необходимых д" +
            "ля декларирования товаров в соответствии с классификатором кодов дополнительной" +
            " информации о документах. Для РБ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreferenciiDocID {
            // Returns the text unchanged. Its ordinal is 17, then 16 in 5.14.x, 15 in
            // 5.15.0–5.21.0, and 16 from 5.22.0.
            get {
                return this.m_PreferenciiDocID;
            }
            // The declared length is 1 to 6 characters, so '01011' fits and a 7-character
            // identifier does not. The setter stores anything, including null and an empty string.
            set {
                this.m_PreferenciiDocID = value;
            }
        }
        
        /// <summary>
        /// Стоимость операций по переработки товаров, помещенных под таможенную процедуру переработки
        /// товаров вне таможенной территории
        /// </summary>
        [System.ComponentModel.Description("Стоимость операций по переработки товаров, помещенных под таможенную процедуру перер" +
            "аботки товаров вне таможенной территории")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProcessingGoodsCost {
            // Returns the text, though it is tagged Decimal. It is mapped only in 5.8.0–5.13.4, at
            // ordinal 18. From 5.14.0 the cost is mapped through the ProcessingGoodsCostInfo
            // object instead, so a value here has no mapping in those versions.
            get {
                return this.m_ProcessingGoodsCost;
            }
            // The facets declare at most 20 total digits with 2 after the point, so '1234.56' fits
            // and '12.345' does not. The value is kept exactly as assigned, with no rounding or
            // parsing.
            set {
                this.m_ProcessingGoodsCost = value;
            }
        }
        
        /// <summary>
        /// Признак представления документа: 0 - документ не представлен
        /// при подаче ДТ; 1 - документ представлен при подаче ДТ; 2 -
        /// документ не представлен в соответствии с частью 2 п.4 ст. 183 ТК
        /// ТС; 3 - документ представлен (будет представлен) после выпуска
        /// товаров
        /// </summary>
        [System.ComponentModel.Description("Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - док" +
            "умент представлен при подаче ДТ; 2 - документ не представлен в соответствии с ч" +
            "астью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после в" +
            "ыпуска товаров")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProvidingIndicationMark {
            // Returns the text, though it is tagged Decimal. It is mapped only in 5.8.0–5.13.4, at
            // ordinal 19; no later version lists it.
            get {
                return this.m_ProvidingIndicationMark;
            }
            // The facets allow one digit and no fraction digits, so '3' fits and '10' or '1.0' do
            // not. Unlike TemporaryImportCode, there is no minimum facet here. The setter does not
            // limit the value to the codes listed in the summary.
            set {
                this.m_ProvidingIndicationMark = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор записи (для РФ)
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор записи (для РФ)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordID {
            // Returns the text unchanged. It is not mapped in 5.8.0, where ordinals 20 and 21 go
            // to ElectronicDocumentID and ElectronicArchID. Its ordinal is 20 in 5.9.0–5.13.4, 18
            // in 5.14.x, 17 in 5.15.0–5.21.0, and 18 from 5.22.0.
            get {
                return this.m_RecordID;
            }
            // The declared length is 1 to 36 characters, so a 36-character value such as a
            // hyphenated GUID string fits exactly and a 37-character one does not. Nothing here
            // generates or checks the identifier.
            set {
                this.m_RecordID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор исполнительного органа, выдавшего разрешительный
        /// документ (для РФ)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExecutiveBodyID {
            // Returns the text unchanged. It is not mapped in 5.8.0. Its ordinal is 21 in
            // 5.9.0–5.13.4, 19 in 5.14.x, 18 in 5.15.0–5.21.0, and 19 from 5.22.0.
            get {
                return this.m_ExecutiveBodyID;
            }
            // It has the same 1-to-36 length declaration as RecordID, and nothing is checked on
            // assignment. ExecutiveName, mapped from 5.14.0, is a separate field that this setter
            // does not touch.
            set {
                this.m_ExecutiveBodyID = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларируемом товаре по лицензии
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларируемом товаре по лицензии")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 LicenseGoods {
            // Returns the stored object reference itself, so changes a caller makes through it
            // affect this instance. The type-name argument in its attributes is null rather than a
            // simple type name. Its ordinal is 22 in 5.8.0–5.13.4, 21 in 5.14.x, 20 in
            // 5.15.0–5.21.0, and 21 from 5.22.0.
            get {
                return this.m_LicenseGoods;
            }
            // Keeps the reference passed in without copying, so the caller and this object share
            // one instance; assigning null clears it. No length or digit limits are declared for
            // this member.
            set {
                this.m_LicenseGoods = value;
            }
        }
        
        /// <summary>
        /// Дополнительные технологические идентификаторы представленного документа. Гр 44 (для
        /// РФ)
        /// </summary>
        [System.ComponentModel.Description("Дополнительные технологические идентификаторы представленного документа. Гр 44 (дл" +
            "я РФ)")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 RFG44PresentedDocId {
            // Returns the shared reference. It is not mapped in 5.8.0. Its ordinal is 23 in
            // 5.9.0–5.13.4, 22 in 5.14.x, 21 in 5.15.0–5.19.0, 22 in 5.20.0–5.21.0 where
            // GoodsNumeric takes 21, and 23 from 5.22.0.
            get {
                return this.m_RFG44PresentedDocId;
            }
            // Stores the reference as given, including null. The nested object is neither copied
            // nor validated here.
            set {
                this.m_RFG44PresentedDocId = value;
            }
        }
        
        /// <summary>
        /// Код вида специальных упрощений в соответствии с классификатором видов специальных
        /// упрощений
        /// </summary>
        [System.ComponentModel.Description("Код вида специальных упрощений в соответствии с классификатором видов специальных " +
            "упрощений")]
        [AlbModel.EachStringLength(1)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SpecialSimplifiedCode__5_10_0 {
            // Returns the stored array itself, so editing its elements edits this object. It is
            // mapped only for 5.14.0, 5.14.2, 5.14.3 and 5.14.5, at ordinal 13, under the same
            // element name SpecialSimplifiedCode as the single-string property, with the type name
            // String[].
            get {
                return this.m_SpecialSimplifiedCode__5_10_0;
            }
            // Keeps the caller's array without copying; an empty array or null is stored as is.
            // EachStringLength(1) is declared on this member, but the setter itself examines
            // neither the array nor its elements.
            set {
                this.m_SpecialSimplifiedCode__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Сведения о стоимости операций по переработке товаров, помещенных под таможенную процедуру
        /// переработки товаров вне таможенной территории
        /// </summary>
        [System.ComponentModel.Description("Сведения о стоимости операций по переработке товаров, помещенных под таможенную про" +
            "цедуру переработки товаров вне таможенной территории")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 ProcessingGoodsCostInfo {
            // Returns the shared reference. It is mapped from 5.14.0 on, at ordinal 17 in 5.14.x,
            // 16 in 5.15.0–5.21.0, and 17 from 5.22.0. Before 5.14.0, the plain
            // ProcessingGoodsCost string is mapped instead.
            get {
                return this.m_ProcessingGoodsCostInfo;
            }
            // Stores the reference without copying. Assigning it does not touch
            // ProcessingGoodsCost, so both can hold values at once, and which one is mapped
            // depends only on the version.
            set {
                this.m_ProcessingGoodsCostInfo = value;
            }
        }
        
        /// <summary>
        /// Полное наименование  органа государственной власти государства-члена либо уполномоченной
        /// им организации, выдавшей документ
        /// </summary>
        [System.ComponentModel.Description("Полное наименование  органа государственной власти государства-члена либо уполномо" +
            "ченной им организации, выдавшей документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExecutiveName {
            // Returns the stored array itself. It is mapped from 5.14.0 on with the type name
            // String[], at ordinal 20 in 5.14.x, 19 in 5.15.0–5.21.0, and 20 from 5.22.0.
            get {
                return this.m_ExecutiveName;
            }
            // Keeps the caller's array reference. Minimum and maximum length attributes of 1 and
            // 150 are declared on this array member, but the setter checks neither the array nor
            // its elements, and null or an empty array is stored as given.
            set {
                this.m_ExecutiveName = value;
            }
        }
        
        /// <summary>
        /// Код вида предоставляемого документа (в иностранной ДТ)
        /// </summary>
        [System.ComponentModel.Description("Код вида предоставляемого документа (в иностранной ДТ)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "soup", "ForeignDocCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ForeignDocCode {
            // Returns the text unchanged. Unlike the other members, it uses the soup prefix and
            // the ESADoutP namespace itself, matching the namespace the class attribute gives for
            // that version: class 5.18.0 and this member both point to ESADoutP 5.17.0. It is
            // mapped from 5.16.0, at ordinal 22 through 5.19.0, 23 in 5.20.0–5.21.0, and 24 from
            // 5.22.0, the last ordinal in those versions.
            get {
                return this.m_ForeignDocCode;
            }
            // The declared length is 1 to 20 characters. The value is kept as assigned, with no
            // check.
            set {
                this.m_ForeignDocCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в представленном документе
        /// (сведениях)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в представленном документе (сведениях)")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the text, though it is tagged Decimal. It is mapped only from 5.20.0, at
            // ordinal 21 in 5.20.0 and 5.21.0 and 22 from 5.22.0, placed between LicenseGoods and
            // RFG44PresentedDocId.
            get {
                return this.m_GoodsNumeric;
            }
            // The facets declare up to three digits and a minimum of 0, so '1' to '999' fit and
            // '1000' does not; '0' also meets the facets. The setter stores any string.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Номер (регистрационный номер) зоны таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            // Returns the text unchanged. It is mapped only from 5.22.0, at ordinal 5 directly
            // after CustomsCode, which is why every later ordinal in those versions is one higher
            // than in 5.21.0.
            get {
                return this.m_CustomsControlZoneId;
            }
            // The declared length is 1 to 50 characters. Assignment does no checking, and null is
            // stored as well.
            set {
                this.m_CustomsControlZoneId = value;
            }
        }

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде (для РФ)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при" +
            " представлении документа в электронном виде (для РФ)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentID
        {
            // Returns the text unchanged. It is mapped only for 5.8.0, at ordinal 20, the slot
            // RecordID holds in 5.9.0 through 5.13.4.
            get
            {
                return this.m_ElectronicDocumentID;
            }
            // The declared length is 1 to 36 characters. The value is stored as assigned in any
            // version, though only the 5.8.0 mapping lists it.
            set
            {
                this.m_ElectronicDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в электронном виде (для РФ)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электро" +
            "нном виде (для РФ)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicArchID
        {
            // Returns the text unchanged. It is mapped only for 5.8.0, at ordinal 21, right after
            // ElectronicDocumentID and before LicenseGoods at 22.
            get
            {
                return this.m_ElectronicArchID;
            }
            // It has the same 1-to-36 length declaration as ElectronicDocumentID, and the setter
            // stores whatever it is given, including null.
            set
            {
                this.m_ElectronicArchID = value;
            }
        }
    }
}
