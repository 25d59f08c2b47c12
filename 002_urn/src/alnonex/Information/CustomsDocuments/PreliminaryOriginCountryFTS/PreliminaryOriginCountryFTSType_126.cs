#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS {
    using System;
    
    
    /// <summary>
    ///Предварительное решение о стране происхождения товара (выдано до 18.02.2018 г.)
    ///</summary>
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", "PreliminaryOriginCountryFTS")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", "PreliminaryOriginCountryFTS")]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Предварительное решение о стране происхождения товара (выдано до 18.02.2018 г.)")]
    public class PreliminaryOriginCountryFTSType_126 : LorvaVel.LorvaVelBase {
        
        // The only field with an initializer, so every instance built through a constructor starts
        // with this fixed text in DocumentModeID, while all other fields start as null. Assigning
        // through the property overwrites it, and nothing in the class puts the initial text back
        // afterwards.
        private string m_DocumentModeID = "1006261E";
        
        // Backing store for DocumentID; null until assigned. The property's attributes declare a
        // length of 1 to 36 characters, but the field holds whatever the setter receives.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID; null until assigned and independent of m_DocumentID, so
        // the two can be equal, different or null in any combination.
        private string m_RefDocumentID;
        
        // Kept as text even though the property's mapping names DateTime as its type; no parsing
        // happens in this class, so an ill-formed date string is stored and returned unchanged.
        private string m_Date;
        
        // Backing store for OriginCountryName; null until assigned, with a declared length of 1 to
        // 40 characters that the class does not check.
        private string m_OriginCountryName;
        
        // Holds the array object the setter received, not a copy of it. Null and a zero-length
        // array are different values here, and both are kept as given.
        private string[] m_Mark;
        
        // Backing store for ManagementName; null until assigned, declared as 1 to 250 characters.
        private string m_ManagementName;
        
        // Reference to a DeclarantType_177 object supplied from outside; the class never creates
        // one itself, so it stays null until the setter is called.
        private DeclarantType_177 m_Declarant;
        
        // Reference to a RegistrationNumberType_217 object; null until assigned, with no default
        // instance created.
        private RegistrationNumberType_217 m_RegistrationNumber;
        
        // Holds the GoodsType_236 array exactly as passed in; element count and null entries are
        // not checked.
        private GoodsType_236[] m_Goods;
        
        // Reference to a GoodsInfoOriginCountryType_46 object; null until assigned.
        private GoodsInfoOriginCountryType_46 m_GoodsInfoOriginCountry;
        
        // Reference to a DocumentBaseType_214 from the CommonAggregateTypes namespace, held under
        // this class's own element name Document; null until assigned.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;
        
        // Reference to a PersonSignatureType_195 from the CommonAggregateTypes namespace; null
        // until assigned.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Backing store for INNSign. Its property has mapping entries only for versions 5.21.0 to
        // 5.26.0, but the field exists and can be set whatever version is in use.
        private string m_INNSign;
        
        // Backing store for MCD_ID. Its property has mapping entries only for versions 5.22.0 to
        // 5.26.0; the field itself is present and settable in every case.
        private string m_MCD_ID;
        
        // DocumentModeID is the only property mapped with
        // WelvavioPropertyAttributeKind.XmlAttribute and an empty prefix; every other property
        // uses XmlElement. Its sequence number is 0 in all eighteen versions. Only the namespace
        // URI changes, in the same steps as the class-level attributes: the 5.13.3 URI serves
        // versions 5.13.3 to 5.14.2, the 5.14.3 URI serves 5.14.3 and 5.14.5, and later URIs are
        // each reused in the same way. The 5.15.0 URI serves 5.15.0 and 5.16.0, the 5.17.0 URI
        // serves 5.17.0 to 5.20.0, and the 5.22.0 URI serves 5.22.0 and 5.23.0.
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                // Returns the stored text as is: a new instance yields the initial value from the
                // field, and an instance whose setter received null yields null.
                return this.m_DocumentModeID;
            }
            set {
                // Assigns with no check, so null, an empty string or any other text replaces the
                // initial value for good.
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID uses the cat_ru prefix and a CommonAggregateTypes namespace instead of the
        // document's own namespace. That namespace follows its own steps: 5.10.0 for every version
        // from 5.13.3 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
        // for 5.24.0 to 5.26.0. Its sequence number is 1 in every version, the next one after
        // DocumentModeID's 0.
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Returns null until a value is assigned, since the field has no initializer.
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given; an empty string or a 37-character string is accepted,
                // because the 1-to-36 limit declared above is not enforced by this setter.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID follows the same pattern as DocumentID: cat_ru prefix, the same
        // CommonAggregateTypes namespace steps, and the same 1-to-36 length declaration. Its
        // sequence number is fixed at 2 in every version, so the first three numbers, 0 to 2,
        // belong to the same three properties throughout.
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns the stored reference text, or null when it was never set.
                return this.m_RefDocumentID;
            }
            set {
                // No relation to DocumentID is checked; both may hold the same text, and either
                // may be null on its own.
                this.m_RefDocumentID = value;
            }
        }
        
        // Date's sequence number is 3 from 5.13.3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0
        // on. The shifts line up with INNSign taking number 3 from 5.21.0 and MCD_ID taking number
        // 4 from 5.22.0. For example, in 5.22.0 the numbers run DocumentModeID 0, DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, Date 5 and so on up to PersonSignature 14, with no
        // number repeated. The mapping's type name is DateTime while the property itself is a
        // string.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        public string Date {
            get {
                // Hands back the raw text; nothing converts it to System.DateTime, so callers
                // needing a date value must parse it themselves.
                return this.m_Date;
            }
            set {
                // Accepts any string, including null or text that is not a date; this class
                // applies no format to it.
                this.m_Date = value;
            }
        }
        
        // OriginCountryName moves with Date: sequence number 4 up to 5.20.0, 5 in 5.21.0 and 6
        // from 5.22.0, always one above Date. It keeps the porc_fts prefix and the document
        // namespace, and declares a length of 1 to 40 characters.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Страна происхождения товара")]
        public string OriginCountryName {
            get {
                // Returns null until assigned.
                return this.m_OriginCountryName;
            }
            set {
                // Stores any string; the 40-character ceiling declared above is not applied here.
                this.m_OriginCountryName = value;
            }
        }
        
        // Mark is the only array of strings and the only property whose type name is String[]. Its
        // sequence number is 5, then 6 in 5.21.0, then 7 from 5.22.0. The 1-to-250 length
        // attributes are attached to an array-typed property; this class applies them neither to
        // the array nor to its items.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        public string[] Mark {
            get {
                // Returns the stored array reference itself, not a copy, so changing an element
                // through the returned array changes this instance's data.
                return this.m_Mark;
            }
            set {
                // Keeps a reference to the caller's array, so later changes the caller makes to
                // that array are seen through this property. Null and a zero-length array are both
                // accepted and remain distinct.
                this.m_Mark = value;
            }
        }
        
        // ManagementName is one above Mark in every version: 6 up to 5.20.0, 7 in 5.21.0 and 8
        // from 5.22.0. It declares 1 to 250 characters, the same bounds as Mark, and is mapped as
        // an XmlElement with the porc_fts prefix.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование Управления")]
        public string ManagementName {
            get {
                // Returns the stored name, or null when none was set.
                return this.m_ManagementName;
            }
            set {
                // Assigns directly; there is no trimming or length check, so a 251-character name
                // is kept as is.
                this.m_ManagementName = value;
            }
        }
        
        // Declarant is the first property whose type is a class rather than a string. For it and
        // every later class-typed property, the type-name argument is written as (string)null
        // instead of a name such as String. Its sequence number is 7, then 8 in 5.21.0, then 9
        // from 5.22.0.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        public DeclarantType_177 Declarant {
            get {
                // Returns the same DeclarantType_177 object that was assigned, not a copy; changes
                // made through the returned object show up on this instance.
                return this.m_Declarant;
            }
            set {
                // Stores the reference only; no object is created, and null clears the link.
                this.m_Declarant = value;
            }
        }
        
        // RegistrationNumber has sequence number 8, then 9 in 5.21.0, then 10 from 5.22.0, always
        // one after Declarant. Like Declarant, its type-name argument is null.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
        public RegistrationNumberType_217 RegistrationNumber {
            get {
                // Returns null until a RegistrationNumberType_217 object is assigned.
                return this.m_RegistrationNumber;
            }
            set {
                // Stores the caller's reference; the same object may be shared with other code.
                this.m_RegistrationNumber = value;
            }
        }
        
        // Goods is an array of class instances, yet its type-name argument is null, unlike Mark,
        // which names String[]. Its sequence number is 9, then 10 in 5.21.0, then 11 from 5.22.0.
        // No length or count attributes are attached to it.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Товар")]
        public GoodsType_236[] Goods {
            get {
                // Returns the stored array itself, so editing or replacing an element through the
                // result changes this instance.
                return this.m_Goods;
            }
            set {
                // Keeps the given array reference; null, a zero-length array, or an array holding
                // null entries are all stored without complaint.
                this.m_Goods = value;
            }
        }
        
        // GoodsInfoOriginCountry has sequence number 10, then 11 in 5.21.0, then 12 from 5.22.0,
        // keeping its place directly after Goods in every version. Its type-name argument is null.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, необходимые для определения страны происхождения ")]
        public GoodsInfoOriginCountryType_46 GoodsInfoOriginCountry {
            get {
                // Returns the assigned GoodsInfoOriginCountryType_46 object or null.
                return this.m_GoodsInfoOriginCountry;
            }
            set {
                // Reference assignment only; the object is shared with whoever passed it in.
                this.m_GoodsInfoOriginCountry = value;
            }
        }
        
        // Document's C# type comes from the CommonAggregateTypes namespace, but the mapping still
        // uses the porc_fts prefix and the document's own namespace URI. This differs from
        // DocumentID, RefDocumentID, INNSign and MCD_ID, which map to the cat_ru prefix. Its
        // sequence number is 11, then 12 in 5.21.0, then 13 from 5.22.0.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Документ, регламентирующий правила определения страны происхождения товара из конкретно" +
            "й страны или группы стран.")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document {
            get {
                // Returns the stored DocumentBaseType_214 reference, or null.
                return this.m_Document;
            }
            set {
                // Stores the reference without copying; null is accepted.
                this.m_Document = value;
            }
        }
        
        // PersonSignature holds the highest sequence number in every version: 12 through 5.20.0,
        // 13 in 5.21.0 and 14 from 5.22.0. Its C# type is from CommonAggregateTypes, while the
        // mapping uses the porc_fts prefix and document namespace.
        [LorvaVel.WelvavioProperty("5.13.3", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "porc_fts", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            get {
                // Returns the assigned PersonSignatureType_195 object, or null when none was set.
                return this.m_PersonSignature;
            }
            set {
                // Assigns the reference directly; the class keeps no link between this signature
                // and any other field.
                this.m_PersonSignature = value;
            }
        }
        
        // INNSign has mapping entries only for 5.21.0 through 5.26.0, six in all, and none for the
        // twelve versions before that. Its sequence number is 3 in each of them. It uses the
        // cat_ru prefix and the CommonAggregateTypes namespace steps 5.21.0, 5.22.0 for 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Its declared length of 10 to 12 characters is
        // the only minimum above 1 in this class.
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Returns null unless a value was set, whatever version is in use.
                return this.m_INNSign;
            }
            set {
                // Accepts any string; a 9-character or 13-character value is stored, since the
                // 10-to-12 bounds are not enforced here.
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID has mapping entries only for 5.22.0 through 5.26.0, five in all, with sequence
        // number 4 in each. In those versions it sits between INNSign at 3 and Date at 5. It uses
        // the cat_ru prefix and declares 1 to 36 characters.
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns the stored text or null; nothing ties it to INNSign, so either can be
                // set without the other.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given, with no length or format check.
                this.m_MCD_ID = value;
            }
        }
    }
}
#pragma warning restore 1591
