/*
 * Models the permit for handing goods placed under the free customs zone procedure to another
 * resident without ending that procedure, as a plain data object derived from AlbModelBase.
 * Private fields hold each part of the document, and matching properties read and write them with
 * no checks, conversions or side effects. Attribute metadata describes how the data is laid out
 * for schema versions 5.18.0 through 5.26.0: for each property it gives, per version, an XML
 * prefix, a local name, a namespace, a position number and whether the value is an element or an
 * attribute. No property depends on another, and no call order is needed. A new instance has every
 * field null except the document-kind identifier.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
    
    
    /// <summary>
    ///Разрешение на передачу товаров, помещенных под таможенную процедуру свободной таможенной зоны иному
    ///резиденту без завершения действия таможенной процедуры
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Разрешение на передачу товаров, помещенных под таможенную процедуру свободной тамож" +
        "енной зоны иному резиденту без завершения действия таможенной процедуры")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", "Permi" +
        "tTransferGoodsSTZ")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", "Permi" +
        "tTransferGoodsSTZ")]
    public class PermitTransferGoodsSTZType_197 : global::AlbModel.AlbModelBase {
        
        // Starts with a fixed preset code, so a new instance already carries a kind identifier
        // while every other field starts null. The setter can replace it with any string,
        // including null, and nothing restores the preset afterwards.
        private string m_DocumentModeID = "1006307E";
        
        // Backing field for DocumentID. It stays null until assigned, and the 1 to 36 character
        // limits declared on the property are not enforced here.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID. Nothing ties it to m_DocumentID, so the two can hold
        // the same string or unrelated ones.
        private string m_RefDocumentID;
        
        // Customs authority details, held as an aggregate type from the common namespace rather
        // than a string. It stays null until a caller assigns it.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Permit registration number, held as a composite type. For that reason its property
        // attributes pass null instead of "String" as their last argument.
        private RegNumType_78 m_PermissionRegNumber;
        
        // Receiving resident's details. The type is the same as m_TransferResident's, and each
        // field keeps whatever value is assigned to it independently.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_RecieveResident;
        
        // Address of the resident's site where the goods are to be placed. It is stored as given,
        // with no link to either resident field.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        // Transferring resident's details. It uses the same type as m_RecieveResident, but its
        // position in every version comes after Address.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_TransferResident;
        
        // Details of the application for the transfer. It stays null until set.
        private AppInfoType_245 m_AppInfo;
        
        // Details of the goods. It stays null until set.
        private GoodsInfoType_163 m_GoodsInfo;
        
        // Confirming-document array used only by the mappings for 5.18.0 to 5.24.0. It shares its
        // XML local name with m_ConfirmTransferDoc__1 but has a different element type, and the
        // two arrays are stored separately.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ConfirmTransferDoc;
        
        // Signature of the head of the customs authority. In every version it is the last element
        // mapped for this class.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;
        
        // Taxpayer number of the owner of the machine-readable power of attorney. It is mapped
        // only from 5.21.0 onward.
        private string m_INNSign;
        
        // Registration number of the power of attorney. It is mapped only from 5.22.0 onward.
        private string m_MCD_ID;
        
        // One-character code for the type of basis document. It is mapped only in 5.25.0 and
        // 5.26.0.
        private string m_DocKind;
        
        // One-character code for the kind of party receiving the goods. It is mapped only in
        // 5.25.0 and 5.26.0.
        private string m_PersonKind;
        
        // Confirming-document array for 5.25.0 and 5.26.0, typed with PresentedDocsType_129. It is
        // mapped under the same XML name that m_ConfirmTransferDoc uses in earlier versions.
        private PresentedDocsType_129[] m_ConfirmTransferDoc__1;
        
        // This is the only property mapped as an XML attribute rather than an element. It has an
        // empty prefix and position 0 in every version. Its namespace follows the class-level
        // pattern, so 5.19.0 reuses the 5.18.0 namespace and 5.26.0 reuses 5.25.0.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.18.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.18.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.20.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.21.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.23.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.25.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.25.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code unless a caller has overwritten it. The value is never
            // recomputed.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any value without checks. Assigning null drops the preset for the life of
            // the instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // The 1 to 36 length bounds are metadata only. The cat_ru prefix and CommonAggregateTypes
        // namespace mark this as a shared element, and that namespace's version changes on its own
        // schedule: 5.18.0–5.20.0 map to 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0–5.23.0 map to
        // 5.22.0, and 5.24.0–5.26.0 map to 5.24.0. The position is 1 in every version.
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, or null if none was assigned.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. An empty string or a 40-character identifier is accepted
            // here even though both fall outside the declared range of 1 to 36 characters.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same length bounds, prefix and namespace steps as DocumentID. The position is
        // always 2, directly after DocumentID in every version.
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored source-document identifier, or null.
            get {
                return this.m_RefDocumentID;
            }
            // Does not compare against DocumentID, so both properties may hold the same string.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The position shifts as new fields are inserted ahead of it. It is 3 in 5.18.0–5.20.0,
        // then 4 in 5.21.0 when INNSign takes 3, then 5 in 5.22.0–5.24.0 when MCD_ID takes 4, then
        // 7 in 5.25.0–5.26.0 when DocKind and PersonKind take 5 and 6. The last argument is null
        // here, as it is for every non-string property in this class.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5" +
            ".25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns whatever was last assigned, or null.
            get {
                return this.m_Customs;
            }
            // Stores the value without validation; null is allowed.
            set {
                this.m_Customs = value;
            }
        }
        
        // Always placed one position after Customs. Traced through the versions, that is 4 in
        // 5.18.0–5.20.0, 5 in 5.21.0, 6 in 5.22.0–5.24.0, and 8 in 5.25.0–5.26.0. From 5.19.0 the
        // namespace reuses the class's own version mapping, so 5.26.0 points at 5.25.0.
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:Perm" +
            "itTransferGoodsSTZ:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegNumType_78 PermissionRegNumber {
            // Returns the stored registration number, or null.
            get {
                return this.m_PermissionRegNumber;
            }
            // Assigns without checks; the value may be null.
            set {
                this.m_PermissionRegNumber = value;
            }
        }
        
        // Always follows PermissionRegNumber. Its positions are 5 in 5.18.0–5.20.0, 6 in 5.21.0, 7
        // in 5.22.0–5.24.0, and 9 in 5.25.0–5.26.0.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о резиденте, принимающим права на товары ")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.23.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitT" +
            "ransferGoodsSTZ:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 RecieveResident {
            // Returns the receiving resident's details, or null.
            get {
                return this.m_RecieveResident;
            }
            // Stores the value independently of TransferResident, even though both properties
            // share one type.
            set {
                this.m_RecieveResident = value;
            }
        }
        
        // Sits between the receiving and transferring residents in every version. Its positions
        // are 6 in 5.18.0–5.20.0, 7 in 5.21.0, 8 in 5.22.0–5.24.0, and 10 in 5.25.0–5.26.0.
        [global::System.ComponentModel.DescriptionAttribute("Адрес участка резидента, на котором будут размещены товары")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.23.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "Address", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoo" +
            "dsSTZ:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Returns the stored address, or null.
            get {
                return this.m_Address;
            }
            // Accepts any value, including null.
            set {
                this.m_Address = value;
            }
        }
        
        // Follows Address in every version. Its positions are 7 in 5.18.0–5.20.0, 8 in 5.21.0, 9
        // in 5.22.0–5.24.0, and 11 in 5.25.0–5.26.0.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о резиденте, передающем права на товары")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.23.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 TransferResident {
            // Returns the transferring resident's details, or null.
            get {
                return this.m_TransferResident;
            }
            // Stores the value without comparing it to RecieveResident.
            set {
                this.m_TransferResident = value;
            }
        }
        
        // Follows TransferResident. Its positions are 8 in 5.18.0–5.20.0, 9 in 5.21.0, 10 in
        // 5.22.0–5.24.0, and 12 in 5.25.0–5.26.0.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о Заявлении на передачу товаров")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.18.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.23.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.25.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoods" +
            "STZ:5.25.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AppInfoType_245 AppInfo {
            // Returns the stored application details, or null.
            get {
                return this.m_AppInfo;
            }
            // Assigns without checks.
            set {
                this.m_AppInfo = value;
            }
        }
        
        // Follows AppInfo. Its positions are 9 in 5.18.0–5.20.0, 10 in 5.21.0, 11 in
        // 5.22.0–5.24.0, and 13 in 5.25.0–5.26.0.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.18.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.18.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.20.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.21.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.23.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.25.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGo" +
            "odsSTZ:5.25.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_163 GoodsInfo {
            // Returns the stored goods details, or null.
            get {
                return this.m_GoodsInfo;
            }
            // Assigns without checks.
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        // Attributes exist only for 5.18.0–5.24.0, at positions 10, 11 and 12 as earlier fields
        // are added. There is no entry for 5.25.0 or 5.26.0. In those versions, position 14 under
        // the same XML name belongs to ConfirmTransferDoc__1 instead.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих передачу прав на товары ")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.18.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.18.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.20.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.21.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.22.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.23.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.24.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ConfirmTransferDoc {
            // Returns the array itself, not a copy, so a caller writing to its elements changes
            // this document. The value is null when never set, which is distinct from an empty
            // array of length zero.
            get {
                return this.m_ConfirmTransferDoc;
            }
            // Keeps the caller's array reference, so later changes made to that array through the
            // caller's variable also appear here.
            set {
                this.m_ConfirmTransferDoc = value;
            }
        }
        
        // Always mapped last. Its positions are 11 in 5.18.0–5.20.0, 12 in 5.21.0, 13 in
        // 5.22.0–5.24.0, and 15 in 5.25.0–5.26.0, where position 14 goes to ConfirmTransferDoc__1.
        [global::System.ComponentModel.DescriptionAttribute("Подпись начальника таможенного органа")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.18.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.18.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.20.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.21.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.22.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.23.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.24.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.25.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.25.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature {
            // Returns the stored signature, or null.
            get {
                return this.m_CustomsSignature;
            }
            // Assigns without checks.
            set {
                this.m_CustomsSignature = value;
            }
        }
        
        // Declared as 10 to 12 characters long, so a 9-character or 13-character value falls
        // outside the bounds. The setter still stores either one. The mapping starts at 5.21.0, at
        // position 3 under the cat_ru prefix, and there are no entries for 5.18.0–5.20.0. Its
        // shared namespace steps from 5.21.0 to 5.22.0 and then to 5.24.0.
        [global::AlbModel.AlbMinLengthAttribute(10)]
        [global::AlbModel.AlbMaxLengthAttribute(12)]
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored number, or null.
            get {
                return this.m_INNSign;
            }
            // Stores the value as given, with no length or digit check.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Declared as 1 to 36 characters long and mapped from 5.22.0 at position 4, which pushes
        // Customs and everything after it back one place. The shared namespace is 5.22.0 for
        // 5.22.0–5.23.0 and 5.24.0 from then on.
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(36)]
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored registration number, or null.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given; the length bounds are not checked here.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // The DataAnnotations StringLength(1) sets only a maximum length of 1 with no minimum, so
        // an empty string also meets it. The description lists codes 1 and 2, but the length rule
        // alone does not restrict values to those codes. The mapping exists only for
        // 5.25.0–5.26.0, at position 5, under the document's ptg_stz prefix rather than cat_ru.
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Вид документа-основания: 1 - Приказ Минфина от 31.12.2020 № 341н; 2 - Приказ Минфина" +
            " от 19.12.2023 № 200н")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "DocKind", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "DocKind", "urn:alnonex:Information:CustomsDocuments:PermitTransferGood" +
            "sSTZ:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            // Returns the stored code, or null.
            get {
                return this.m_DocKind;
            }
            // Stores any string. A value such as "12" exceeds the declared length, but it is not
            // rejected here.
            set {
                this.m_DocKind = value;
            }
        }
        
        // Uses the same one-character maximum as DocKind. The description lists codes 1 to 6, but
        // a value like "7" or "A" still satisfies the length rule. The mapping exists only for
        // 5.25.0–5.26.0, at position 6, just before Customs at 7.
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute("Лицо, которому передаются товары: 1 - резиденту особой экономической зоны; 2 - рези" +
            "денту свободного порта Владивосток, 3 - резиденту территории опережающего развит" +
            "ия, 4 - резиденту Арктической зоны Российской Федерации, 5 - участнику свободной" +
            " экономической зоны, 6 - юридическому лицу, государственная регистрация которого" +
            " осуществлена на территории Республики Крым или города федерального значения Се" +
            "вастополя")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "PersonKind", "urn:alnonex:Information:CustomsDocuments:PermitTransf" +
            "erGoodsSTZ:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "PersonKind", "urn:alnonex:Information:CustomsDocuments:PermitTransf" +
            "erGoodsSTZ:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonKind {
            // Returns the stored code, or null.
            get {
                return this.m_PersonKind;
            }
            // Stores any string without checking it against the listed codes.
            set {
                this.m_PersonKind = value;
            }
        }
        
        // Shares its description and XML name with ConfirmTransferDoc but uses
        // PresentedDocsType_129 elements. The mapping covers only 5.25.0–5.26.0, at position 14,
        // between GoodsInfo at 13 and CustomsSignature at 15. Values are never copied between the
        // two confirming-document properties.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих передачу прав на товары ")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.25.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:Permi" +
            "tTransferGoodsSTZ:5.25.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocsType_129[] ConfirmTransferDoc__1 {
            // Returns the array reference itself, not a copy, or null if nothing was assigned.
            get {
                return this.m_ConfirmTransferDoc__1;
            }
            // Keeps the caller's array reference, so later changes to that array's elements also
            // appear here.
            set {
                this.m_ConfirmTransferDoc__1 = value;
            }
        }
    }
}
