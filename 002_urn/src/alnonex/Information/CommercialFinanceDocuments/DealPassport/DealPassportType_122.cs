/*
 * Holds one deal passport record as a plain data object: nineteen properties, each a getter and
 * setter over its own private field, with no other logic. The attributes carry the mapping.
 * WelvavioClass ties the class to element DealPassport for each version string, and each
 * WelvavioProperty gives, per version, a prefix, a name, a namespace URN, a kind and a number that
 * counts up from 1 across the elements. Several versions share one namespace; for example, 5.11.0
 * through 5.20.0 all point at the 5.11.0 namespace. INNSign appears from 5.21.0 and MCD_ID from
 * 5.22.0, and each of these raises the numbers of BankName and every later element.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Паспорт сделки (ПС) - документ валютного контроля,  предназначенный для осуществления контроля за вывозимыми с территории Российской Федерации товарами
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Паспорт сделки (ПС) - документ валютного контроля,  предназначенный для осуществления контроля за вывозимыми с территории Российской Федерации товарами")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", "DealPassport")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", "DealPassport")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", "DealPassport")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", "DealPassport")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", "DealPassport")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", "DealPassport")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", "DealPassport")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", "DealPassport")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", "DealPassport")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", "DealPassport")]
    public class DealPassportType_122 : LorvaVelBase {
        
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [Description("Идентификатор вида документа.")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code until someone assigns a different value. The field has an
            // initializer, so unlike every other property here a freshly constructed object
            // already holds a non-null value for this one, without any call.
            get {
                // This is the only property mapped with
                // WelvavioPropertyAttributeKind.XmlAttribute. It also has an empty prefix and the
                // number 0 in all 26 versions, while every element property starts from 1. Its
                // namespace follows the DealPassport URN of each version group, e.g. 5.9.1 gives
                // the 5.8.0 namespace.
                return this.m_DocumentModeID;
            }
            // The setter accepts any string, null included, and replaces the preset outright.
            // Nothing in the class restores the initial value afterwards, so code that clears this
            // property and later needs the preset again must assign it itself.
            set {
                // No WelvavioMinLength or WelvavioMaxLength is declared on DocumentModeID. So,
                // unlike DocumentID and RefDocumentID, there is not even a declared bound for a
                // reader of the attributes to compare against. The assignment is a plain reference
                // store.
                this.m_DocumentModeID = value;
            }
        }
        
        // Initialized once per instance by the field initializer, before any constructor body
        // runs. The same preset serves every listed version, because the class has a single
        // initializer and no per-version branch; only the namespace in the attributes changes
        // between versions.
        private string m_DocumentModeID = "1002015E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null until assigned, since m_DocumentID has no initializer. The declared
            // lower bound of one character therefore does not hold for a new instance until a
            // caller supplies an identifier.
            get {
                // For every version this maps to element DocumentID under prefix cat_ru in a
                // CommonAggregateTypes namespace, not the DealPassport one. Versions 5.11.0
                // through 5.20.0 use the 5.10.0 namespace; for example, version 5.15.0 resolves to
                // urn:alnonex:CommonAggregateTypes:5.10.0, while 5.9.0 resolves to the 5.8.0 one.
                return this.m_DocumentID;
            }
            // The declared range is 1 to 36 characters, but the setter does not check it. An empty
            // string or a 37-character string is stored as is. Any length check is left to
            // whatever reads the WelvavioMinLength and WelvavioMaxLength attributes.
            set {
                // Holds number 1 in all 26 versions, the lowest number any element property
                // carries. Neither INNSign nor MCD_ID is placed ahead of it, so this value stays
                // the same across version groups.
                this.m_DocumentID = value;
            }
        }
        
        // Backing store for the record's own identifier. RefDocumentID below has the same type,
        // the same 1 to 36 bounds, the same prefix and the same namespaces per version, so the
        // pair differ only in element name and number: 1 here, 2 there.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null unless set. Nothing in this class links this value to DocumentID or
            // checks that the two differ, so a record can hold any pairing of the two strings,
            // including equal ones.
            get {
                // Its attributes mirror DocumentID exactly apart from the name RefDocumentID and
                // the number 2. That includes the cat_ru prefix and the per-version
                // CommonAggregateTypes namespace, e.g. 5.23.0 resolves to
                // urn:alnonex:CommonAggregateTypes:5.22.0.
                return this.m_RefDocumentID;
            }
            // The setter stores the string reference it is given. Strings are immutable in .NET,
            // so the caller cannot later change the stored text through its own variable; only
            // another assignment replaces it.
            set {
                // Number 2 is the same in every version. INNSign and MCD_ID, the two properties
                // that exist only in later versions, take numbers 3 and 4, which come after this
                // one and so leave it unchanged.
                this.m_RefDocumentID = value;
            }
        }
        
        // No initializer, so the default is null. The MinLength of 1 on the property therefore
        // describes a value that is present, not the state of a new object.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Наименование банка
        /// </summary>
        [Description("Наименование банка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            // Returns null until assigned. This is the first property whose number depends on the
            // version: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0, and 5 for 5.22.0 through 5.26.0.
            get {
                // The shift comes from INNSign taking number 3 in 5.21.0, and from INNSign and
                // MCD_ID taking 3 and 4 from 5.22.0 on. In version 5.22.0 the sequence reads
                // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, BankName 5.
                return this.m_BankName;
            }
            // Unlike the two identifiers, this element uses the dep prefix and the DealPassport
            // namespace of its version. For example, 5.23.0 resolves to
            // urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0, and 5.14.3
            // to the 5.11.0 DealPassport namespace.
            set {
                // No trimming and no length check happen here. A 151-character name is stored just
                // like a 10-character one; only WelvavioMaxLength(150) on the property records the
                // upper limit, and WelvavioMinLength(1) the lower one.
                this.m_BankName = value;
            }
        }
        
        // Default null. Its attributes end with the String type argument, like the other string
        // properties. The complex-typed properties that follow omit that argument, and that is how
        // their attribute lists differ in shape.
        private string m_BankName;
        
        /// <summary>
        /// Номер паспорта сделки
        /// </summary>
        [Description("Номер паспорта сделки")]
        [WelvavioProperty("5.11.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "DPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public DPNumberType_62 DPNumber {
            // Returns whatever was last assigned, or the default of DPNumberType_62 if nothing
            // was. Its numbers run 4 for 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0: the same
            // one-then-two step that BankName shows.
            get {
                // The attributes for this property carry no type-name argument. The kind is still
                // XmlElement, under prefix dep, in the DealPassport namespace of each version
                // group.
                return this.m_DPNumber;
            }
            // AnotherBankDPNumber is declared with the same type, DPNumberType_62. So a value
            // built for one fits the declared type of the other; only the element name and the
            // number tell the two apart in the mapping.
            set {
                // Stores the value as given. The setter neither checks it nor compares it with
                // AnotherBankDPNumber or DPoldNumber, so any combination of the three number
                // properties may be set at once.
                this.m_DPNumber = value;
            }
        }
        
        // Backing field for DPNumber, left at its type's default. For version 5.26.0 the
        // attributes map it to element DPNumber, number 6, in the DealPassport 5.24.0 namespace.
        private DPNumberType_62 m_DPNumber;
        
        /// <summary>
        /// Номер паспорта сделки, оформленного в другом банке
        /// </summary>
        [Description("Номер паспорта сделки, оформленного в другом банке")]
        [WelvavioProperty("5.11.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "AnotherBankDPNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public DPNumberType_62 AnotherBankDPNumber {
            // Returns the stored value or its type's default. Its numbers are one higher than
            // DPNumber in every version: 5 for 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 for 5.22.0
            // onwards.
            get {
                // Shares DPNumberType_62 with DPNumber, so code that reads or builds one number
                // can be used for both. The record keeps them in separate fields with no link
                // between them.
                return this.m_AnotherBankDPNumber;
            }
            // Versions 5.8.0, 5.9.0 and 5.9.1 all map this property to the 5.8.0 DealPassport
            // namespace with number 5. Those three versions behave as one group throughout this
            // class.
            set {
                // Assigning here leaves DPNumber untouched. Nothing keeps the two numbers
                // consistent, so a caller that changes one and expects the other to match must set
                // both.
                this.m_AnotherBankDPNumber = value;
            }
        }
        
        // Holds the number issued by another bank. It remains at its type's default until a caller
        // assigns it.
        private DPNumberType_62 m_AnotherBankDPNumber;
        
        /// <summary>
        /// Номер паспорта сделки, оформленного до 18.06.2004
        /// </summary>
        [Description("Номер паспорта сделки, оформленного до 18.06.2004")]
        [WelvavioProperty("5.11.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "DPoldNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public DPoldNumberType_78 DPoldNumber {
            // Returns the stored value or its type's default. This property declares its own type,
            // DPoldNumberType_78, rather than the DPNumberType_62 shared by the two number
            // properties above.
            get {
                // Numbers for this element are 6 for 5.8.0 through 5.20.0, 7 for 5.21.0, and 8 for
                // 5.22.0 through 5.26.0. That puts it directly after AnotherBankDPNumber in each
                // group.
                return this.m_DPoldNumber;
            }
            // All 26 attribute entries keep the dep prefix and the element name DPoldNumber. Only
            // the namespace URN and the number vary with the version.
            set {
                // Stored as given. Setting this together with DPNumber or AnotherBankDPNumber is
                // not prevented, and none of them is cleared when another is assigned.
                this.m_DPoldNumber = value;
            }
        }
        
        // Backing field, left at the default of DPoldNumberType_78 until assigned.
        private DPoldNumberType_78 m_DPoldNumber;
        
        /// <summary>
        /// Сведения о резиденте
        /// </summary>
        [Description("Сведения о резиденте")]
        [WelvavioProperty("5.11.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "Resident", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public ResidentType_33 Resident {
            // Returns the stored resident details or the default of ResidentType_33. The numbers
            // are 7, 8 and 9 across the three version groups. For example, version 5.21.0 gives 8,
            // because only INNSign is inserted ahead of this element in that version.
            get {
                // The resident's details live inside ResidentType_33. This class holds only the
                // property value and reads none of that type's members.
                return this.m_Resident;
            }
            // Version 5.25.0 maps this property to namespace
            // urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0, as do 5.24.0
            // and 5.26.0, all with number 9.
            set {
                // Assignment replaces the whole ResidentType_33 value. It does not merge with what
                // was stored before.
                this.m_Resident = value;
            }
        }
        
        // Backing field for Resident, at its type's default until set.
        private ResidentType_33 m_Resident;
        
        /// <summary>
        /// Реквизиты иностранного контрагента
        /// </summary>
        [Description("Реквизиты иностранного контрагента")]
        [WelvavioProperty("5.11.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "ForeignContractor", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public ForeignContractorType_235 ForeignContractor {
            // Returns the stored counterparty details or the default of ForeignContractorType_235.
            // Its numbers are 8 for 5.8.0 to 5.20.0, 9 for 5.21.0, and 10 from 5.22.0 on.
            get {
                // The counterparty and the resident are kept in unrelated properties of different
                // types, ForeignContractorType_235 and ResidentType_33. Nothing here checks one
                // against the other.
                return this.m_ForeignContractor;
            }
            // Prefix dep and element name ForeignContractor in every version. In 5.13.2, for
            // example, it resolves to the 5.11.0 DealPassport namespace with number 8.
            set {
                // Plain store of the given value; no validation and no side effects on other
                // properties.
                this.m_ForeignContractor = value;
            }
        }
        
        // Backing field for ForeignContractor, at its type's default until assigned.
        private ForeignContractorType_235 m_ForeignContractor;
        
        /// <summary>
        /// Общие сведения о контракте
        /// </summary>
        [Description("Общие сведения о контракте")]
        [WelvavioProperty("5.11.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "ContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public ContractTermsType_114 ContractTerms {
            // Returns the stored general contract terms or the default of ContractTermsType_114.
            // The numbers are 9, 10 and 11 for the three version groups.
            get {
                // Holds one ContractTermsType_114 value. The later changes and additions to the
                // contract are kept apart in the AddContractTerms array, which has a different
                // element type, AddContractTermsType_18.
                return this.m_ContractTerms;
            }
            // In version 5.21.0 this resolves to the 5.21.0 DealPassport namespace with number 10.
            // That version has a namespace of its own and is the only one where INNSign exists
            // without MCD_ID.
            set {
                // The setter stores the value unchanged. ContractTerms and AddContractTerms are
                // independent, so replacing one does not touch the other.
                this.m_ContractTerms = value;
            }
        }
        
        // Backing field for ContractTerms, at its type's default until set.
        private ContractTermsType_114 m_ContractTerms;
        
        /// <summary>
        /// Сведения об изменениях/дополнениях к контракту
        /// </summary>
        [Description("Сведения об изменениях/дополнениях к контракту")]
        [WelvavioProperty("5.11.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "AddContractTerms", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public AddContractTermsType_18[] AddContractTerms {
            // Returns the array itself, not a copy, because arrays are reference types. So
            // assigning an element, for example AddContractTerms[0] = x, through the returned
            // array changes this record. Callers that need an independent list must copy it first.
            get {
                // Numbers 10, 11 and 12 across the version groups. The attributes list no element
                // count or bounds, so the class places no limit on the array's length.
                return this.m_AddContractTerms;
            }
            // A null array and an empty array are different states here. The setter stores
            // whichever it gets, and nothing converts one into the other.
            set {
                // Stores the reference to the caller's array. If the caller keeps that array and
                // changes its elements later, this record sees the changes.
                this.m_AddContractTerms = value;
            }
        }
        
        // Starts null, not as an empty array. Code that iterates AddContractTerms without first
        // checking for null will throw on a new instance.
        private AddContractTermsType_18[] m_AddContractTerms;
        
        /// <summary>
        /// Информация о разрешениях
        /// </summary>
        [Description("Информация о разрешениях")]
        [WelvavioProperty("5.11.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "Permissions", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public PermissionsType_152[] Permissions {
            // Returns the stored array reference directly. As with AddContractTerms, writes to its
            // elements through the returned array change this record's contents.
            get {
                // Numbers 11 for 5.8.0 through 5.20.0, 12 for 5.21.0 and 13 from 5.22.0, with
                // prefix dep. It is the last element before BankSignature in every version group.
                return this.m_Permissions;
            }
            // The setter accepts null, an empty array or an array that contains null entries. None
            // of these is checked or normalized.
            set {
                // Reference assignment only: the caller's array becomes the stored array, and
                // later changes the caller makes to its elements show up here.
                this.m_Permissions = value;
            }
        }
        
        // Defaults to null. The declared element type is PermissionsType_152.
        private PermissionsType_152[] m_Permissions;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null until set. This property has attributes only for 5.21.0 through 5.26.0,
            // six entries in all. For versions 5.8.0 to 5.20.0 the mapping has no entry for it.
            get {
                // Declared after Permissions in the class, yet it carries number 3 in every
                // version that maps it. So the order of declaration here does not match the
                // numbers in the attributes.
                return this.m_INNSign;
            }
            // Declared bounds are 10 to 12 characters. An 11-character string sits inside that
            // range and a 9- or 13-character one outside it, yet the setter stores all of them
            // unchanged.
            set {
                // The element uses prefix cat_ru and a CommonAggregateTypes namespace, like
                // DocumentID, not the dep prefix of its neighbors. For example, 5.25.0 resolves to
                // urn:alnonex:CommonAggregateTypes:5.24.0.
                this.m_INNSign = value;
            }
        }
        
        // Backing field for INNSign; its default is null, which also applies when the object is
        // used under a version that has no mapping for it.
        private string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until set. Attributes exist only for 5.22.0 through 5.26.0, five
            // entries, so it is absent from the 5.21.0 mapping, where INNSign already exists.
            get {
                // Number 4 in all five versions, directly after INNSign's 3. Its arrival is what
                // moves BankName and every later element up one more step from 5.22.0 onwards.
                return this.m_MCD_ID;
            }
            // Declared bounds are 1 to 36 characters, the same as DocumentID and RefDocumentID. As
            // there, the setter itself checks neither bound.
            set {
                // Uses prefix cat_ru and the CommonAggregateTypes namespace of its version, e.g.
                // 5.23.0 resolves to the 5.22.0 URN.
                this.m_MCD_ID = value;
            }
        }
        
        // Backing field for MCD_ID; it stays null unless assigned.
        private string m_MCD_ID;
        
        /// <summary>
        /// Подпись со стороны банка
        /// </summary>
        [Description("Подпись со стороны банка")]
        [WelvavioProperty("5.11.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "BankSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_195 BankSignature {
            // Returns the stored bank signature or the default of PersonSignatureType_195. The
            // numbers are 12 for 5.8.0 to 5.20.0, 13 for 5.21.0 and 14 from 5.22.0.
            get {
                // ResidentSignature uses the same type, PersonSignatureType_195. The two
                // signatures are told apart only by element name and by a number that is one
                // higher for the resident in each version.
                return this.m_BankSignature;
            }
            // Prefix dep in every version. For example, 5.14.5 resolves to the 5.11.0 DealPassport
            // namespace with number 12.
            set {
                // Stores the value as given. Nothing relates it to BankName or checks it against
                // the resident's signature.
                this.m_BankSignature = value;
            }
        }
        
        // Backing field for BankSignature, at its type's default until set.
        private PersonSignatureType_195 m_BankSignature;
        
        /// <summary>
        /// Подпись резидента
        /// </summary>
        [Description("Подпись резидента")]
        [WelvavioProperty("5.11.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "ResidentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_195 ResidentSignature {
            // Returns the stored resident signature or its type's default. The numbers are 13, 14
            // and 15 across the three version groups.
            get {
                // Shares PersonSignatureType_195 with BankSignature, so a value built for one fits
                // the declared type of the other. Assigning the same value to both is not
                // prevented.
                return this.m_ResidentSignature;
            }
            // In version 5.22.0 this resolves to the 5.22.0 DealPassport namespace with number 15,
            // the same as in 5.23.0, which shares that namespace.
            set {
                // Plain assignment with no validation and no effect on any other field.
                this.m_ResidentSignature = value;
            }
        }
        
        // Backing field for ResidentSignature, at its type's default until set.
        private PersonSignatureType_195 m_ResidentSignature;
        
        /// <summary>
        /// Информация о закрытии ПС
        /// </summary>
        [Description("Информация о закрытии ПС")]
        [WelvavioProperty("5.11.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "DPEnd", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public DPEndType_94 DPEnd {
            // Returns the stored closing details or the default of DPEndType_94. The numbers are
            // 14, 15 and 16 across the version groups.
            get {
                // This class does not tie this value to DPReMade or to any other property. Both
                // may be set, or neither, and the getter reports whatever was assigned.
                return this.m_DPEnd;
            }
            // Prefix dep and element name DPEnd in all 26 versions. Version 5.12.0, for example,
            // uses the 5.11.0 DealPassport namespace with number 14.
            set {
                // Stores the value as given; no check runs on assignment.
                this.m_DPEnd = value;
            }
        }
        
        // Backing field for DPEnd, at its type's default until set.
        private DPEndType_94 m_DPEnd;
        
        /// <summary>
        /// Информация о переоформлении ПС
        /// </summary>
        [Description("Информация о переоформлении ПС")]
        [WelvavioProperty("5.11.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "DPReMade", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public DPReMadeType_173 DPReMade {
            // Returns the stored reissue details or the default of DPReMadeType_173. The numbers
            // are 15 for 5.8.0 to 5.20.0, 16 for 5.21.0 and 17 from 5.22.0.
            get {
                // This element sits between DPEnd and SpecialInformation in the numbering of every
                // version group, e.g. 16, 17 and 18 in 5.24.0.
                return this.m_DPReMade;
            }
            // Version 5.26.0 maps this to the 5.24.0 DealPassport namespace, which 5.24.0 and
            // 5.25.0 also use.
            set {
                // Plain store of the given value; it does not touch DPEnd or any other property.
                this.m_DPReMade = value;
            }
        }
        
        // Backing field for DPReMade, at its type's default until set.
        private DPReMadeType_173 m_DPReMade;
        
        /// <summary>
        /// Специальные сведения о контракте
        /// </summary>
        [Description("Специальные сведения о контракте")]
        [WelvavioProperty("5.11.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "dep", "SpecialInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public SpecialInformationType_62 SpecialInformation {
            // Returns the stored special contract details or the default of
            // SpecialInformationType_62. This property carries the highest number in each version
            // group: 16, 17 and 18.
            get {
                // The type name SpecialInformationType_62 ends in the same suffix as
                // DPNumberType_62, but the two are distinct declared types. Values of one are not
                // declared to fit the other.
                return this.m_SpecialInformation;
            }
            // Prefix dep and element name SpecialInformation in every version. Version 5.8.0 uses
            // the 5.8.0 DealPassport namespace with number 16.
            set {
                // Stores the value as given. As with every property in this class, the setter has
                // no logic beyond the assignment.
                this.m_SpecialInformation = value;
            }
        }
        
        // Last backing field, at its type's default until set. A property added after it would
        // need a number above 18 in versions 5.22.0 onward to keep the per-version numbers without
        // gaps.
        private SpecialInformationType_62 m_SpecialInformation;
    }
}
