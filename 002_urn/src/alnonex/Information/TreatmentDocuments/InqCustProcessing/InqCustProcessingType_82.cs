#pragma warning disable 1591

namespace urn.alnonex.Information.TreatmentDocuments.InqCustProcessing {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    ///Заявление на переработку товаров на таможенной территории
    ///</summary>
    [SerializableAttribute()]
    [Description("Заявление на переработку товаров на таможенной территории")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", "InqCustProcessing")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", "InqCustProcessing")]
    public class InqCustProcessingType_82 : LorvaVelBase {
        
        // Backs DocumentModeID and is the only field the constructor assigns, so a new instance
        // already has a value here while every other field is still at its default.
        private string m_DocumentModeID;
        
        // Backs DocumentID; starts as null and holds whatever string the setter receives,
        // including values outside the 1 to 36 character range declared on the property.
        private string m_DocumentID;
        
        // Backs RefDocumentID; independent of m_DocumentID, so the two may be equal, differ or be
        // null in any combination without the class noticing.
        private string m_RefDocumentID;
        
        // Holds the processing procedure code as text, while the property metadata names Decimal
        // as its schema type; the characters are kept exactly as assigned, with no numeric parsing
        // or trimming.
        private string m_TreatmentProcedureCode;
        
        // Backs Declarant; its type is shared with m_ContractHolder, but the two fields are
        // separate slots and assigning one never touches the other.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 m_Declarant;
        
        // Backs ContractHolder; null until assigned, and unrelated to m_Declarant beyond sharing
        // the same organization type.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 m_ContractHolder;
        
        // First of three fields of the same customs type; m_Customs, m_GoodsInCustoms and
        // m_GoodsOutCustoms are filled separately, and a value set in one is not copied into the
        // others.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backs Contract, the only collection-valued field; as an array it keeps whatever length
        // its creator chose, and null, an empty array and a filled array remain three distinct
        // states that the class does not normalise.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.BaseTreatmentDocsType_222[] m_Contract;
        
        // Backs GoodsInCustoms, one of the three customs-typed slots; null until set.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_GoodsInCustoms;
        
        // Backs GoodsOutCustoms, the third customs-typed slot; null until set and independent of
        // m_GoodsInCustoms.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_GoodsOutCustoms;
        
        // Backs Treatment, the nested description of the processing; null until a caller assigns
        // one.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentType_127 m_Treatment;
        
        // Backs PersonSignature; null until assigned, and not linked to INNSign or MCD_ID even
        // though those also appear only beside it in later labels.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Backs InqDoc, the nested document data of the application itself; null until set.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_InqDoc;
        
        // Backs INNSign, which the metadata maps only for labels 5.21.0 and later; the field can
        // still be set on any instance, whatever label is in use.
        private string m_INNSign;

        // Backs MCD_ID, mapped only for labels 5.22.0 and later; like m_INNSign it stays null
        // unless a caller sets it.
        private string m_MCD_ID;

        // Parameterless constructor, so code that builds instances without arguments can create
        // this type; it sets DocumentModeID and leaves every other field at its default.
        public InqCustProcessingType_82() {
            // Presets the document-kind code that DocumentModeID returns on a fresh instance; a
            // caller can overwrite it or set it to null through the setter, and nothing restores
            // the preset afterwards.
            this.m_DocumentModeID = "1007012E";
        }

        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [Description("Идентификатор вида документа")]
        [WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Mapped as an XML attribute, not an element, with an empty prefix and position 0
            // under every label; its namespace URN follows the label: the 5.8.0 one for labels
            // 5.8.0 to 5.9.1, the 5.10.0 one for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns the constructor's preset code unless a caller has replaced it.
                return this.m_DocumentModeID;
            }
            // Stores the value as given, null included, with no comparison against the preset
            // code.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped with the cat_ru prefix to the common aggregate namespace rather than the
            // inccp namespace used by the application's own elements, at position 1 under every
            // label, so its slot never moves; for example label 5.23.0 points at the 5.22.0 common
            // namespace URN and label 5.9.1 at the 5.8.0 one.
            get {
                // Returns the stored identifier, or null when none has been set.
                return this.m_DocumentID;
            }
            // No length check runs here: a 36-character identifier is inside the declared 1 to 36
            // range, while an empty string or a 37-character one falls outside it and is stored
            // just the same.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Mapped like DocumentID with the cat_ru prefix, but at position 2 under every label,
            // so it always follows DocumentID; from 5.21.0 INNSign takes position 3 right after
            // it.
            get {
                // Returns the stored reference identifier, or null when none has been set.
                return this.m_RefDocumentID;
            }
            // Stores the value without checking its 1 to 36 character range or comparing it with
            // DocumentID.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Код режима переработки
        ///</summary>
        [Description("Код режима переработки")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "TreatmentProcedureCode", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TreatmentProcedureCode {
            // The facets describe a non-negative decimal with at most one total digit and no
            // fraction digits, which allows 0 through 9: "4" fits, "12" has two digits and "1.5"
            // has a fraction digit. Its position is 3 for labels before 5.21.0, 4 for 5.21.0 and 5
            // from 5.22.0, because INNSign and then MCD_ID are placed ahead of it.
            get {
                // Returns the raw text; a caller that needs a number has to parse it.
                return this.m_TreatmentProcedureCode;
            }
            // Accepts any string, so "12" or a non-numeric value is stored unchanged even though
            // it lies outside the declared facets.
            set {
                this.m_TreatmentProcedureCode = value;
            }
        }
        
        /// <summary>
        ///Заявитель
        ///</summary>
        [Description("Заявитель")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "Declarant", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 Declarant {
            // Mapped as an inccp element with no type-name argument, as is every property of a
            // nested type here; its position is 4 before 5.21.0, 5 for 5.21.0 and 6 from 5.22.0,
            // always one above TreatmentProcedureCode.
            get {
                // Returns the stored declarant, or null when none has been assigned.
                return this.m_Declarant;
            }
            // Replaces the stored value outright; nothing is merged with the previous declarant,
            // and ContractHolder is left as it was.
            set {
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        ///Контрактодержатель
        ///</summary>
        [Description("Контрактодержатель")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "ContractHolder", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentOrganizationType_240 ContractHolder {
            // Positioned directly after Declarant in every label: 5 before 5.21.0, 6 for 5.21.0
            // and 7 from 5.22.0.
            get {
                // Returns the stored contract holder, or null when none has been assigned.
                return this.m_ContractHolder;
            }
            // Separate from Declarant: setting this does not fill, clear or compare against the
            // declarant, even though both use the same type.
            set {
                this.m_ContractHolder = value;
            }
        }
        
        /// <summary>
        ///Код и наименование таможенного органа в который подается заявление
        ///</summary>
        [Description("Код и наименование таможенного органа в который подается заявление")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "Customs", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Per its description, the customs body the application is filed with; positions are 6
            // before 5.21.0, 7 for 5.21.0 and 8 from 5.22.0.
            get {
                // Returns the stored customs value, or null when none has been assigned.
                return this.m_Customs;
            }
            // Stores the value without affecting GoodsInCustoms or GoodsOutCustoms, which share
            // its type.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        ///Номер дата контракта на переработку
        ///</summary>
        [Description("Номер дата контракта на переработку")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "Contract", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.BaseTreatmentDocsType_222[] Contract {
            // The only array-typed property; its metadata carries no count facet, and its position
            // is 7 before 5.21.0, 8 for 5.21.0 and 9 from 5.22.0.
            get {
                // Returns the stored array itself, not a copy, so assigning an element through the
                // returned array changes what this object holds.
                return this.m_Contract;
            }
            // Keeps the caller's array, so later element changes the caller makes through its own
            // reference also show up here; null and zero-length arrays are stored unchanged.
            set {
                this.m_Contract = value;
            }
        }
        
        /// <summary>
        ///Таможня ввоза товаров для переработки
        ///</summary>
        [Description("Таможня ввоза товаров для переработки")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "GoodsInCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 GoodsInCustoms {
            // Per its description, the customs body of import for the goods to be processed;
            // positions are 8 before 5.21.0, 9 for 5.21.0 and 10 from 5.22.0.
            get {
                // Returns the stored import customs value, or null when none has been assigned.
                return this.m_GoodsInCustoms;
            }
            // Stores the value with no link to Customs or GoodsOutCustoms; the same value may be
            // assigned to several of them.
            set {
                this.m_GoodsInCustoms = value;
            }
        }
        
        /// <summary>
        ///Таможня вывоза  готовой продукции
        ///</summary>
        [Description("Таможня вывоза  готовой продукции")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "GoodsOutCustoms", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 GoodsOutCustoms {
            // Per its description, the customs body of export for the finished products; positions
            // are 9 before 5.21.0, 10 for 5.21.0 and 11 from 5.22.0, always right after
            // GoodsInCustoms.
            get {
                // Returns the stored export customs value, or null when none has been assigned.
                return this.m_GoodsOutCustoms;
            }
            // Stores the value without comparing it to GoodsInCustoms, so import and export
            // customs may be equal or differ.
            set {
                this.m_GoodsOutCustoms = value;
            }
        }
        
        /// <summary>
        ///Описание переработки
        ///</summary>
        [Description("Описание переработки")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "Treatment", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentType_127 Treatment {
            // Positions are 10 before 5.21.0, 11 for 5.21.0 and 12 from 5.22.0; the nested value
            // is held as assigned.
            get {
                // Returns the stored treatment description, or null when none has been assigned.
                return this.m_Treatment;
            }
            // Replaces the whole treatment description at once; no partial update of the previous
            // value takes place.
            set {
                this.m_Treatment = value;
            }
        }
        
        /// <summary>
        ///Подпись должностного лица на документе. (ФИО, должность, дата)
        ///</summary>
        [Description("Подпись должностного лица на документе. (ФИО, должность, дата)")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "PersonSignature", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            // Per its description, the official's signature data on the document; positions are 11
            // before 5.21.0, 12 for 5.21.0 and 13 from 5.22.0.
            get {
                // Returns the stored signature data, or null when none has been assigned.
                return this.m_PersonSignature;
            }
            // Stores the signature without checking it against INNSign or MCD_ID.
            set {
                this.m_PersonSignature = value;
            }
        }
        
        /// <summary>
        ///Номер/дата заявления на переработку
        ///</summary>
        [Description("Номер/дата заявления на переработку")]
        [WelvavioPropertyAttribute("5.11.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "inccp", "InqDoc", "urn:alnonex:Information:TreatmentDocuments:InqCustProcessing:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 InqDoc {
            // Last of the mapped elements under every label: position 12 before 5.21.0, 13 for
            // 5.21.0 and 14 from 5.22.0; in label 5.26.0, for example, the sequence runs
            // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, then the inccp elements 5
            // through 14 ending here.
            get {
                // Returns the stored application document data, or null when none has been
                // assigned.
                return this.m_InqDoc;
            }
            // Stores the value as given; no other property is derived from it.
            set {
                this.m_InqDoc = value;
            }
        }
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Mapped only for labels 5.21.0 to 5.26.0, at position 3 with the cat_ru prefix, so in
            // 5.21.0 it sits between RefDocumentID and TreatmentProcedureCode; the declared length
            // is 10 to 12 characters, which 10-, 11- and 12-character values meet and 9- or
            // 13-character values do not.
            get {
                // Returns the stored value, or null when none has been assigned.
                return this.m_INNSign;
            }
            // Stores the value whatever label is in use and without a length check; under a label
            // such as 5.8.0 the property has no metadata entry at all.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped only for labels 5.22.0 to 5.26.0, at position 4 right after INNSign; this
            // added slot is why TreatmentProcedureCode moves from 4 in 5.21.0 to 5 from 5.22.0,
            // and the declared length is 1 to 36 characters.
            get {
                // Returns the stored registration number, or null when none has been assigned.
                return this.m_MCD_ID;
            }
            // Stores the value with no length check and regardless of label, including labels up
            // to 5.21.0, which have no metadata entry for this property.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
