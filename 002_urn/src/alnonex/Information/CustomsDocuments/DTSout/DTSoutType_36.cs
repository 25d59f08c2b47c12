/*
 * Holds the data of one DTSout document as plain properties on a LorvaVel.LorvaVelBase subclass.
 * It also records, through attributes, how each property maps to XML in every schema version
 * listed on the class. Each property reads and writes one private field with no checks, and the
 * constructor presets DocumentModeID. Numeric and date values are kept as text, while the type
 * name in each property's attributes ("Decimal", "DateTime", "String") states the schema type.
 * Seller, buyer and declarant each have two properties with the same element name: the first is
 * tagged for 5.8.0 to 5.13.4, the second (suffix __1) for 5.14.0 to 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Декларация таможенной стоимости. Внешний формат")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", "DTSout")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", "DTSout")]
    public class DTSoutType_36 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID. It stays null until the setter runs, because the
        // constructor assigns only m_DocumentModeID. The attributes place this value under the
        // "cat_ru" tag, in a CommonAggregateTypes namespace rather than the DTSout one, with a
        // length of 1 to 36 characters.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It starts null and is written only through its setter.
        // Like DocumentID it is tagged "cat_ru" with a 1 to 36 character length, and its position
        // number in every version is 2, directly after DocumentID's 1.
        private string m_RefDocumentID;
        
        // Backing store for CustomsCostMethodCode, a single-character code. Per its description,
        // "*" is written when several methods apply. No code in this class reads or changes the
        // value apart from its own property.
        private string m_CustomsCostMethodCode;
        
        // Backing store for BaseMethodCode. Its property carries StringLengthAttribute(1), so data
        // annotations treat any value longer than one character as invalid. The field itself
        // accepts any string.
        private string m_BaseMethodCode;
        
        // Backing store for AdditionalSheetNumber, held as a string although the attributes type
        // it "Decimal". The text is not parsed here, so a value such as "abc" is stored as given.
        // Its form is checked only where the attributes are read.
        private string m_AdditionalSheetNumber;
        
        // Backing store for GTDDocumentID, an identifier limited by its attributes to 1 to 36
        // characters. Its description links it to presenting this document separately from the
        // declaration, alongside GTDNumber.
        private string m_GTDDocumentID;
        
        // Backing store for CurrencyDate, a date kept as text. The attributes type it "DateTime",
        // but this class never converts it, so the string's format is whatever the caller
        // supplied.
        private string m_CurrencyDate;
        
        // Backing store for CurrencyCode, the letter code of the declared-value currency.
        // StringLengthAttribute(3) on the property caps it at three characters.
        private string m_CurrencyCode;
        
        // Backing store for CurrencyRate, a decimal rate kept as a string. Its digit limits appear
        // only as facet attributes on the property.
        private string m_CurrencyRate;
        
        // Backing store for FormRALMEDEX, a one-digit form number. Its description names the
        // values 3 and 4.
        private string m_FormRALMEDEX;
        
        // Seller details as CUOrganizationType_252. Only versions 5.8.0 through 5.13.4 tag this
        // member. Later versions use m_DTSoutSeller__1 under the same element name.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_DTSoutSeller;
        
        // Buyer details as CUOrganizationType_252, tagged for 5.8.0 through 5.13.4 only. Its
        // counterpart for 5.14.0 onward is m_DTSoutBuyer__1.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_DTSoutBuyer;
        
        // Array of presented invoice documents. The property hands out and takes in this same
        // array reference, so it is shared with whoever set or read it. It is null until assigned.
        // An empty array and null are distinct values here.
        private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXPresentedDocumentsType_38[] m_RALMEDEXInvoiceDocuments;
        
        // Buyer/seller relationship block, form 3 column 7 per its description. It stays at its
        // default until the setter runs.
        private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXBuyerSellerDependenceType_154 m_RALMEDEXBuyerSellerDependence;
        
        // Block for limits on use of the goods and sale obligations, form 3 column 8 per its
        // description. It stays at its default until set.
        private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXSellingLimitationType_172 m_RALMEDEXSellingLimitation;
        
        // Block for intellectual-property payments and income passed to the seller, form 3 column
        // 9 per its description. It stays at its default until set.
        private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXAdditionalPaymentsType_97 m_RALMEDEXAdditionalPayments;
        
        // Block giving why earlier valuation methods do not apply, form 4 column 7 per its
        // description. It stays at its default until set.
        private urn.alnonex.CUESADDTSCommonAggregateTypes.ReasonApplyMethodType_113 m_ReasonApplyMethod;
        
        // Array of per-goods customs value parts, typed with the DTSout-namespace
        // DTSoutGoodsCustomsCostType_1. As with every array field here, the property stores and
        // returns the caller's array itself, not a copy.
        private urn.alnonex.Information.CustomsDocuments.DTSout.DTSoutGoodsCustomsCostType_1[] m_RALMEDEXGoodsCustomsCost;
        
        // Filler and filling-date block, typed DTSoutFilledPersonType_192 from the DTSout
        // namespace. It is tagged in every version listed on the class.
        private urn.alnonex.Information.CustomsDocuments.DTSout.DTSoutFilledPersonType_192 m_DTSoutFilledPerson;
        
        // Declarant details as CUOrganizationType_252, tagged for 5.8.0 through 5.13.4 only. From
        // 5.14.0 the same element name belongs to m_DTSoutDeclarant__1, which has a different
        // type.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_DTSoutDeclarant;
        
        // Array of documents confirming the declared data, form 4 column 8 per its description.
        // The array reference is shared with callers.
        private urn.alnonex.CUESADDTSCommonAggregateTypes.CostConfirmationDocumentType_223[] m_CostConfirmationDocument;
        
        // Array of delivery terms, typed DeliveryTermsRUType_190. The array reference is shared
        // with callers.
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsRUType_190[] m_DeliveryTerms;
        
        // Registration number of the declaration, typed GTDIDType_178. Its description ties it to
        // presenting this document apart from the declaration, as with m_GTDDocumentID.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        
        // Seller details as SubjectDetailsType_227, used for versions 5.14.0 through 5.26.0. No
        // code here copies data between this field and m_DTSoutSeller, so the two hold separate
        // values.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_DTSoutSeller__1;
        
        // Buyer details as SubjectDetailsType_227 for 5.14.0 through 5.26.0. It is independent of
        // m_DTSoutBuyer, and no code here links the two.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_DTSoutBuyer__1;
        
        // Declarant details as SOLNOLIADeclarantDetailsType_7 for 5.14.0 through 5.26.0. It is
        // independent of m_DTSoutDeclarant.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_DTSoutDeclarant__1;
        
        // Backing store for INNSign, a 10 to 12 character string tagged only from version 5.21.0.
        // It starts null.
        private string m_INNSign;
        
        // Backing store for MCD_ID, a 1 to 36 character identifier tagged only from version
        // 5.22.0. It starts null.
        private string m_MCD_ID;
        
        // Backing store for DocumentModeID. It is the only field given a value by the constructor,
        // so it is never null right after construction.
        private string m_DocumentModeID;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // DocumentModeID is the one member of kind XmlAttribute, with an empty tag string and
            // position number 0 in every version. Each version maps it to the DTSout namespace
            // named for that version, for example 5.13.2 to the 5.12.0 namespace.
            get {
                // Returns the preset constructor value unless a caller has replaced it.
                return this.m_DocumentModeID;
            }
            // Any string, including null, is accepted. Setting null discards the preset, and
            // nothing in this class restores it.
            set {
                // Overwrites the value the constructor put in place.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <remarks/>
        public DTSoutType_36() {
            // Presets the document mode code so a newly built object carries it without any caller
            // action. Every other field keeps its default, so its property returns null (or the
            // type's default) until assigned.
            this.m_DocumentModeID = "1006044E";
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID is tagged "cat_ru" with position number 1 in all versions. Its namespace
            // follows the CommonAggregateTypes line: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0
            // to 5.20.0, then 5.21.0, 5.22.0 (also used by 5.23.0), and 5.24.0 (used by 5.24.0 to
            // 5.26.0).
            get {
                // Returns null if no identifier was set; the constructor gives none.
                return this.m_DocumentID;
            }
            // The MinLength(1) and MaxLength(36) attributes are not applied here. An empty string
            // or a 40-character string is stored unchanged, and only code that reads the
            // attributes can reject it.
            set {
                // Stores the reference as given. Strings are immutable, so later caller changes
                // cannot alter it.
                this.m_DocumentID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // RefDocumentID uses the same namespaces and tag as DocumentID. Its position number is
            // fixed at 2, so it always follows DocumentID whatever version is chosen.
            get {
                // Returns null until assigned.
                return this.m_RefDocumentID;
            }
            // No length check runs here, despite the 1 to 36 limit in the attributes.
            set {
                // Plain assignment; setting it has no effect on DocumentID.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер метода (заполняется в соответствии с классификатором методов определения таможе" +
            "нной стоимости товаров, помещаемых под таможенные режимы, применяемые к ввозимым " +
            "и вывозимым товарам. В случае применения разных методов, указывается \"*\"-разные" +
            ")")]
        [LorvaVel.WelvavioMaxLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "CustomsCostMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostMethodCode {
            // The position number of CustomsCostMethodCode depends on version: 3 up to 5.20.0, 4
            // in 5.21.0 and 5 from 5.22.0. Worked through: in 5.21.0 INNSign takes 3, pushing this
            // member to 4. In 5.22.0 MCD_ID takes 4, pushing it to 5. Every DTSout-tagged member
            // shifts the same way.
            get {
                // Returns the stored code or null.
                return this.m_CustomsCostMethodCode;
            }
            // Stores any string, though MaxLength(1) allows one character. A two-character value
            // such as "12" is stored here without complaint.
            set {
                // Plain assignment with no side effects on other members.
                this.m_CustomsCostMethodCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер базового метода  (заполняется при определении таможенной стоимости по методам 6)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "BaseMethodCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BaseMethodCode {
            // BaseMethodCode takes position 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always
            // one after CustomsCostMethodCode. Its description limits filling to method 6.
            get {
                // Returns null unless set.
                return this.m_BaseMethodCode;
            }
            // StringLengthAttribute(1) from data annotations sets only a maximum. An empty string
            // therefore still passes it, while "12" fails when annotations are validated.
            set {
                // Plain assignment.
                this.m_BaseMethodCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Число дополнительных листов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetNumber {
            // AdditionalSheetNumber takes positions 5, 6 and 7 across the version ranges. Its
            // facets describe a non-negative whole number of at most five digits: "0" and "99999"
            // fit, while "100000" (six digits), "-1" (below MinInclusive "0") and "2.5" (a
            // fraction digit where FractionDigits is 0) do not.
            get {
                // Returns the text exactly as stored, with no numeric formatting.
                return this.m_AdditionalSheetNumber;
            }
            // Receives a string, not a decimal. Callers must format the number themselves, because
            // the facets are not applied here.
            set {
                // Plain assignment; "007" and "7" are stored as different strings.
                this.m_AdditionalSheetNumber = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор ДТ.  Используется для привязки к ДТ при представлении ДТС о" +
            "тдельно от ДТ.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDDocumentID {
            // GTDDocumentID takes positions 6, 7 and 8 across the version ranges, under the DTSout
            // tag in that version's DTSout namespace. For example, 5.14.5 shares the 5.14.3
            // namespace.
            get {
                // Returns null unless set.
                return this.m_GTDDocumentID;
            }
            // The 1 to 36 character limit comes from the attributes only; this setter stores any
            // value.
            set {
                // Plain assignment; no link to GTDNumber is kept.
                this.m_GTDDocumentID = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "CurrencyDate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CurrencyDate {
            // CurrencyDate takes positions 7, 8 and 9 across the version ranges, with type name
            // "DateTime" in every version.
            get {
                // Returns the caller's text; it is never parsed into a DateTime here.
                return this.m_CurrencyDate;
            }
            // Accepts any text, so the date format is the caller's responsibility.
            set {
                // Plain assignment.
                this.m_CurrencyDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты графы \"Заявленная таможенная стоимость\"")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // CurrencyCode takes positions 8, 9 and 10 across the version ranges, under the DTSout
            // tag.
            get {
                // Returns null unless set.
                return this.m_CurrencyCode;
            }
            // StringLengthAttribute(3) caps the length at three characters but sets no minimum. A
            // one-letter code passes the annotation, while a four-letter code fails it.
            set {
                // Plain assignment.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Курс валюты графы \"Заявленная таможенная стоимость (б)\"")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            // CurrencyRate takes positions 9, 10 and 11 across the version ranges. Its facets
            // allow at most 11 digits in total, 4 of them after the point, and no negative value.
            // So at most 7 digits come before the point: "1234567.1234" fits, and "12345678.1234"
            // (12 digits) does not.
            get {
                // Returns the rate as stored text, without rounding or padding.
                return this.m_CurrencyRate;
            }
            // The caller must already round to four decimals; this setter does not.
            set {
                // Plain assignment.
                this.m_CurrencyRate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Форма ДТС: 3 - ДТС-3; 4 - ДТС-4.")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "FormRALMEDEX", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FormRALMEDEX {
            // FormRALMEDEX takes positions 10, 11 and 12 across the version ranges. TotalDigits 1
            // and FractionDigits 0 limit it to a single whole digit, so "3" fits and "10" does
            // not. Unlike the other numeric members, it has no MinInclusive facet.
            get {
                // Returns the stored text or null.
                return this.m_FormRALMEDEX;
            }
            // Stores the value with no check against the one-digit facets or the 3/4 values in the
            // description.
            set {
                // Plain assignment.
                this.m_FormRALMEDEX = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Внешняя ДТС. Сведения о продавце.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 DTSoutSeller {
            // Tagged for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4 only, always at position
            // 11. For a version from 5.14.0 on, nothing on this member maps it, and
            // DTSoutSeller__1 carries the element name instead.
            get {
                // Returns this property's own value even when DTSoutSeller__1 is set, since the
                // two are never merged.
                return this.m_DTSoutSeller;
            }
            // Setting this does not clear or fill DTSoutSeller__1. Which one matters depends only
            // on the version the attributes are looked up with.
            set {
                // Plain assignment of the given value.
                this.m_DTSoutSeller = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Внешняя ДТС. Сведения о покупателе.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 DTSoutBuyer {
            // Tagged for the same early versions as DTSoutSeller, at position 12. From 5.14.0 the
            // element name "DTSoutBuyer" belongs to DTSoutBuyer__1.
            get {
                // Returns this property's own value, independent of DTSoutBuyer__1.
                return this.m_DTSoutBuyer;
            }
            // No effect on DTSoutBuyer__1.
            set {
                // Plain assignment of the given value.
                this.m_DTSoutBuyer = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах. ДТС-3  гр. 4,5,6; ДТС-4 гр. 4,5,8")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "RALMEDEXInvoiceDocuments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXPresentedDocumentsType_38[] RALMEDEXInvoiceDocuments {
            // The kind is null, as for every aggregate member. The element content comes from
            // RALMEDEXPresentedDocumentsType_38 itself.
            get {
                // Returns the stored array itself. A caller that changes an element changes it for
                // this object too.
                return this.m_RALMEDEXInvoiceDocuments;
            }
            // Takes the caller's array as is, with no copy or null check. Position numbers are 13,
            // 14 and 15 across the version ranges.
            set {
                // Assigning null and assigning an empty array leave different values here.
                this.m_RALMEDEXInvoiceDocuments = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Взаимосвязь между покупателем и продавцом. ДТС-3 гр.7.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "RALMEDEXBuyerSellerDependence", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXBuyerSellerDependenceType_154 RALMEDEXBuyerSellerDependence {
            // RALMEDEXBuyerSellerDependence takes positions 14, 15 and 16 across the version
            // ranges, and is tagged in every version on the class.
            get {
                // Returns the stored value; it is null or the type default until set.
                return this.m_RALMEDEXBuyerSellerDependence;
            }
            // Stores whatever is passed, including null.
            set {
                // Plain assignment.
                this.m_RALMEDEXBuyerSellerDependence = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Ограничения на пользование товарами  и обязательства при продаже товаров. ДТС-3 гр.8" +
            ".")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "RALMEDEXSellingLimitation", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXSellingLimitationType_172 RALMEDEXSellingLimitation {
            // RALMEDEXSellingLimitation takes positions 15, 16 and 17 across the version ranges,
            // each one more than RALMEDEXBuyerSellerDependence.
            get {
                // Returns the stored value.
                return this.m_RALMEDEXSellingLimitation;
            }
            // Stores whatever is passed, including null.
            set {
                // Plain assignment.
                this.m_RALMEDEXSellingLimitation = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Платежи за использование интеллектуальной собственности и условия передачи части дох" +
            "ода продавцу. ДТС-3  гр.9.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "RALMEDEXAdditionalPayments", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXAdditionalPaymentsType_97 RALMEDEXAdditionalPayments {
            // RALMEDEXAdditionalPayments takes positions 16, 17 and 18 across the version ranges.
            get {
                // Returns the stored value.
                return this.m_RALMEDEXAdditionalPayments;
            }
            // Stores whatever is passed, including null.
            set {
                // Plain assignment.
                this.m_RALMEDEXAdditionalPayments = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-4 гр" +
            ". 7.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.ReasonApplyMethodType_113 ReasonApplyMethod {
            // ReasonApplyMethod takes positions 17, 18 and 19 across the version ranges. Its
            // description ties it to form 4, while the three blocks before it are tied to form 3.
            // Nothing here relates either choice to FormRALMEDEX.
            get {
                // Returns the stored value.
                return this.m_ReasonApplyMethod;
            }
            // Stores whatever is passed; no check against FormRALMEDEX is made.
            set {
                // Plain assignment.
                this.m_ReasonApplyMethod = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Составляющие таможенной стоимости по товару.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "RALMEDEXGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.DTSout.DTSoutGoodsCustomsCostType_1[] RALMEDEXGoodsCustomsCost {
            // RALMEDEXGoodsCustomsCost takes positions 18, 19 and 20 across the version ranges.
            // Its element type comes from this same DTSout namespace, not from the shared
            // aggregate namespaces.
            get {
                // Returns the shared array reference, not a copy.
                return this.m_RALMEDEXGoodsCustomsCost;
            }
            // Keeps the caller's array; later changes to its elements by the caller show through
            // this property.
            set {
                // Plain assignment.
                this.m_RALMEDEXGoodsCustomsCost = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС. ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "DTSoutFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.DTSout.DTSoutFilledPersonType_192 DTSoutFilledPerson {
            // DTSoutFilledPerson takes positions 19, 20 and 21 across the version ranges.
            get {
                // Returns the stored value.
                return this.m_DTSoutFilledPerson;
            }
            // Stores whatever is passed, including null.
            set {
                // Plain assignment.
                this.m_DTSoutFilledPerson = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Внешняя ДТС. Сведения о декларанте.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 DTSoutDeclarant {
            // Tagged for 5.8.0 through 5.13.4 only, at position 20, the same position
            // DTSoutDeclarant__1 uses in 5.14.0 to 5.20.0. In each version only one of the two
            // maps the "DTSoutDeclarant" element.
            get {
                // Returns this property's value, independent of DTSoutDeclarant__1.
                return this.m_DTSoutDeclarant;
            }
            // Setting this leaves DTSoutDeclarant__1 untouched.
            set {
                // Plain assignment.
                this.m_DTSoutDeclarant = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие заявленные сведения. ДТС-4 гр.8.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "CostConfirmationDocument", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.CostConfirmationDocumentType_223[] CostConfirmationDocument {
            // CostConfirmationDocument takes positions 21, 22 and 23 across the version ranges. In
            // 5.14.0 to 5.20.0 it directly follows DTSoutDeclarant__1 at 20, as it follows
            // DTSoutDeclarant in earlier versions.
            get {
                // Returns the shared array reference.
                return this.m_CostConfirmationDocument;
            }
            // Keeps the caller's array without copying or checking it.
            set {
                // Plain assignment.
                this.m_CostConfirmationDocument = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Условие поставки товаров.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsRUType_190[] DeliveryTerms {
            // DeliveryTerms takes positions 22, 23 and 24 across the version ranges.
            get {
                // Returns the shared array reference.
                return this.m_DeliveryTerms;
            }
            // Keeps the caller's array without copying or checking it.
            set {
                // Plain assignment.
                this.m_DeliveryTerms = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "DTSout", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
            // GTDNumber has the highest position number of any member in each version: 23 up to
            // 5.20.0, 24 in 5.21.0 and 25 from 5.22.0.
            get {
                // Returns the stored value.
                return this.m_GTDNumber;
            }
            // Stores whatever is passed; no consistency with GTDDocumentID is enforced.
            set {
                // Plain assignment.
                this.m_GTDNumber = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Внешняя ДТС. Сведения о продавце.")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 DTSoutSeller__1 {
            // Tagged for 5.14.0 through 5.26.0 under the element name "DTSoutSeller". Its
            // positions are 11 (to 5.20.0), 12 (5.21.0) and 13 (from 5.22.0). Together with
            // DTSoutSeller, the version lists cover every version on the class with no overlap.
            get {
                // Returns only this property's value, never a value from DTSoutSeller.
                return this.m_DTSoutSeller__1;
            }
            // Setting this does not clear DTSoutSeller, so an object can hold both. The version in
            // use decides which one is mapped.
            set {
                // Plain assignment.
                this.m_DTSoutSeller__1 = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Внешняя ДТС. Сведения о покупателе.")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 DTSoutBuyer__1 {
            // Tagged for 5.14.0 through 5.26.0 under "DTSoutBuyer", at positions 12, 13 and 14,
            // one above DTSoutSeller__1 each time.
            get {
                // Returns only this property's value.
                return this.m_DTSoutBuyer__1;
            }
            // Does not touch DTSoutBuyer.
            set {
                // Plain assignment.
                this.m_DTSoutBuyer__1 = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Внешняя ДТС. Сведения о декларанте.")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "DTSout", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 DTSoutDeclarant__1 {
            // Tagged for 5.14.0 through 5.26.0 under "DTSoutDeclarant", at positions 20, 21 and
            // 22. Its type differs from that of DTSoutDeclarant, so values cannot be moved between
            // the two without conversion.
            get {
                // Returns only this property's value.
                return this.m_DTSoutDeclarant__1;
            }
            // Does not touch DTSoutDeclarant.
            set {
                // Plain assignment.
                this.m_DTSoutDeclarant__1 = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign is tagged "cat_ru" at position 3 from 5.21.0 on. For earlier versions it has
            // no entry, and the DTSout members keep their lower numbers (CustomsCostMethodCode
            // stays at 3).
            get {
                // Returns null unless set, which is also the case for any version before 5.21.0
                // unless a caller assigns it.
                return this.m_INNSign;
            }
            // The 10 to 12 character limit is not applied here. A 9-character value is stored and
            // rejected only by code that reads the attributes.
            set {
                // Plain assignment.
                this.m_INNSign = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID is tagged "cat_ru" at position 4 from 5.22.0 on. This is why DTSout-tagged
            // members move up by one more in 5.22.0 than in 5.21.0.
            get {
                // Returns null unless set.
                return this.m_MCD_ID;
            }
            // The 1 to 36 character limit lives only in the attributes; any string is stored.
            set {
                // Plain assignment.
                this.m_MCD_ID = value;
            }
        }
    }
}
