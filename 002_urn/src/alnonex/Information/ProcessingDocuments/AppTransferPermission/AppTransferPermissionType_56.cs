/*
 * Holds one application document as a plain mutable object: thirteen private fields, each wrapped
 * by a property that returns or overwrites it, with no shared logic and no required call order. It
 * derives from LorvaVelBase. Every property carries one LorvaVel attribute per schema version from
 * 5.15.0 to 5.26.0, giving a prefix, an XML name, a namespace URI, an integer position and whether
 * the value is an XML attribute or element. INNSign is tagged only from 5.21.0 and MCD_ID only
 * from 5.22.0, so the positions of later properties step up in those versions. Declared length
 * limits are not checked here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace urn.alnonex.Information.ProcessingDocuments.AppTransferPermission {
    using LorvaVel;
    
    
    /// <summary>
    /// Заявление на передачу разрешения на переработку товаров на таможенной территории иному лицу
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Заявление на передачу разрешения на переработку товаров на таможенной территории иному лицу")]
    [LorvaVel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", "AppTransferPermission")]
    [LorvaVel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", "AppTransferPermission")]
    public class AppTransferPermissionType_56 : LorvaVelBase {
        
        // A new instance starts with this fixed code already filled in, unlike every other field
        // here, which has no initializer. The DocumentModeID setter can replace it with any
        // string, null included, and nothing in the class puts the initial code back afterwards.
        private string m_DocumentModeID = "1007020E";
        
        // Backing value for DocumentID. It is null until the setter runs, and the assigned string
        // is kept exactly as given, with no trimming or length check in this class.
        private string m_DocumentID;
        
        // Backing value for RefDocumentID, independent of m_DocumentID: setting one never touches
        // the other, and nothing here compares or links the two values.
        private string m_RefDocumentID;
        
        // Holds the value given to the Customs setter. This class never creates one itself, so
        // until that setter runs the field holds its type's default.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Value behind DocumentOutReq, written fully qualified like the other fields whose types
        // come from outside this namespace.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49 m_DocumentOutReq;
        
        // Its type name is written unqualified, unlike most fields around it, so it resolves
        // through this namespace or the imported LorvaVel namespace.
        private ApplicantInfomationType_232 m_ApplicantInfomation;
        
        // Value behind PermitNumber. No default object is created for it, so it keeps its type's
        // default until assigned.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 m_PermitNumber;
        
        // Value behind Recipient, kept apart from m_ApplicantInfomation. Nothing here copies data
        // between the two.
        private RecipientType_6 m_Recipient;
        
        // Stored as a bare array reference. Neither the property nor anything else in the class
        // copies it, so the array a caller passes in and the one later read back are the same
        // object.
        private string[] m_ProcessingDescription;
        
        // Value behind RecipientPersonSignature, a separate slot from m_ApplicantPersonSignature
        // although both fields have the same type.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RecipientPersonSignature;
        
        // Shares its type with m_RecipientPersonSignature. The two are told apart only by the
        // property that reaches each one and by their positions, for example 10 for this one
        // against 9 in versions 5.15.0 to 5.20.0.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantPersonSignature;
        
        // Backing value for INNSign. It is declared after the signature fields, yet its version
        // entries place it third, right after RefDocumentID, so source order does not follow the
        // positions.
        private string m_INNSign;
        
        // Backing value for MCD_ID, the property with the latest first version here. It stays null
        // unless code sets it, whatever version is in use.
        private string m_MCD_ID;
        
        // This is the only property declared with XmlAttribute kind and an empty prefix, and the
        // only one whose position is 0 in every version. Its URI column mirrors the class-level
        // table, including the reused URIs: 5.17.0 maps to the 5.16.0 URI, 5.19.0 to 5.18.0, and
        // 5.25.0 and 5.26.0 to 5.24.0. Every listed version has an entry both here and on the
        // class.
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored code, which on a new instance is the initial fixed string rather
            // than null.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, and overwrites the initial code. Nothing here
            // checks the new value against that code.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Elements carry the cat_ru prefix and a CommonAggregateTypes URI whose version lags the
        // document version. Versions 5.15.0 to 5.20.0 all map to 5.10.0, 5.21.0 maps to 5.21.0,
        // 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. The position stays
        // 1 in every version because no property is ever slotted in before it.
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        public string DocumentID {
            // Returns null on a new instance, since m_DocumentID has no initializer.
            get {
                return this.m_DocumentID;
            }
            // The 1 to 36 length range declared above is not applied here. For example, a
            // 40-character string is stored unchanged and read back unchanged through the getter.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same prefix, kind, type string and per-version URI as DocumentID, differing
        // only in name and in position 2, which also holds in every version. The fields added in
        // 5.21.0 and 5.22.0 are placed after it, so its position never moves.
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            // Like DocumentID's setter, this stores any string without the declared 1 to 36 range,
            // so the two identifiers may even hold equal values. Nothing compares them.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // First of the document-specific elements under the atp prefix, and the clearest case of
        // positions moving between versions. It is 3 in 5.15.0 to 5.20.0, 4 in 5.21.0 once INNSign
        // takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Unlike the string properties, its
        // entries pass no type-name string as the last argument.
        [System.ComponentModel.DescriptionAttribute(@"Сведения о таможне, в которую подается заявление о передаче Разрешения на переработку иному лицу")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "Customs", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            // Replaces the stored value outright, with no merge with the previous value and no
            // check of what is passed.
            set {
                this.m_Customs = value;
            }
        }
        
        // Its type comes from the ProcessingCommonAggregateTypes namespace, yet every entry lists
        // this document's own URI with the atp prefix, not a common-types URI. Its position runs 4
        // in 5.15.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute(@"Реквизиты заявления о передаче Разрешения на переработку иному лицу")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "DocumentOutReq", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49 DocumentOutReq {
            get {
                return this.m_DocumentOutReq;
            }
            // Overwrites the stored value. No check ties it to Customs, PermitNumber or any other
            // property.
            set {
                this.m_DocumentOutReq = value;
            }
        }
        
        // Position 5 in 5.15.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It is always one above
        // DocumentOutReq, so the pair keeps its relative order across every version.
        [System.ComponentModel.DescriptionAttribute(@"Сведения о Заявителе ")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ApplicantInfomationType_232 ApplicantInfomation {
            get {
                return this.m_ApplicantInfomation;
            }
            // Stores the given value as is. Recipient is set separately and is never filled from
            // this value.
            set {
                this.m_ApplicantInfomation = value;
            }
        }
        
        // Another property whose type comes from ProcessingCommonAggregateTypes but whose listed
        // URI is this document's own. Its position goes 6, 7 and 8 across the same three version
        // groups, directly after ApplicantInfomation.
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер разрешения на переработку товаров")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber {
            get {
                return this.m_PermitNumber;
            }
            // Stores the value with no validation. Reading PermitNumber later returns exactly what
            // was last assigned here.
            set {
                this.m_PermitNumber = value;
            }
        }
        
        // Positions 7, 8 and 9 in the three version groups, one above PermitNumber. Recipient and
        // ApplicantInfomation are separate fields with no link between them.
        [System.ComponentModel.DescriptionAttribute(@"Сведения о лице, которому передается Разрешение на переработку")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "Recipient", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public RecipientType_6 Recipient {
            get {
                return this.m_Recipient;
            }
            // Overwrites the stored value. Nothing checks it against ApplicantInfomation, so both
            // may describe the same party.
            set {
                this.m_Recipient = value;
            }
        }
        
        // This is the only collection property: its type string is String[] and its positions run
        // 8, 9 and 10 across the version groups. The AlbMinLength 1 and AlbMaxLength 250
        // attributes sit on the array property as a whole, and the setter applies neither, to the
        // array or to its items.
        [System.ComponentModel.DescriptionAttribute(@"Причины невозможности использования процедуры переработки на ТТ лицом, первоначально получившим Разрешенеи на переработку")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "ProcessingDescription", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        public string[] ProcessingDescription {
            // Hands back the stored array itself, not a copy, so writing to result[0] on the
            // returned array changes what this object holds. A null field is returned as is.
            get {
                return this.m_ProcessingDescription;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Null and zero-length arrays are stored without
            // complaint.
            set {
                this.m_ProcessingDescription = value;
            }
        }
        
        // Positions 9, 10 and 11 across the version groups, directly after ProcessingDescription.
        // It has the same type as ApplicantPersonSignature, so a value built for one can be
        // assigned to the other without any check.
        [System.ComponentModel.DescriptionAttribute(@"Подпись должностного лица, которому передается Разрешения")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "RecipientPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RecipientPersonSignature {
            get {
                return this.m_RecipientPersonSignature;
            }
            set {
                // Stores the value without validation, and it never affects
                // ApplicantPersonSignature.
                this.m_RecipientPersonSignature = value;
            }
        }
        
        // Last in every version's sequence: 10 in 5.15.0 to 5.20.0, 11 in 5.21.0 and 12 from
        // 5.22.0. Each of these is one less than the number of properties tagged for that group
        // (11, 12 and 13), so every version's positions form a gapless run starting at 0.
        [System.ComponentModel.DescriptionAttribute(@"Подпись должностного лица Заявителя")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"atp", "ApplicantPersonSignature", "urn:alnonex:Information:ProcessingDocuments:AppTransferPermission:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantPersonSignature {
            get {
                return this.m_ApplicantPersonSignature;
            }
            set {
                // Overwrites the stored value with whatever is passed; nothing here checks it.
                this.m_ApplicantPersonSignature = value;
            }
        }
        
        // Tagged only from 5.21.0, so versions 5.15.0 to 5.20.0 give it no entry. It sits at
        // position 3 under the cat_ru common-types URI even though it is declared near the end of
        // the class. Its declared length range of 10 to 12 characters is narrower than that of the
        // other identifiers.
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        public string INNSign {
            // Returns null until set, whichever version the document targets.
            get {
                return this.m_INNSign;
            }
            // Stores the string with no check of the 10 to 12 range, so a 9-character value and a
            // 13-character value are both kept as given. Assigning it does not change which
            // versions tag the property.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Tagged only from 5.22.0, at position 4 right after INNSign. Its addition is why Customs
        // and every later element moved up by one between 5.21.0 and 5.22.0. Its URIs for those
        // versions follow the same common-types table as DocumentID.
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            // Stores any string, null included, without the 1 to 36 check. A version before 5.22.0
            // has no attribute entry for this property, yet the setter still accepts a value.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
