/*
 * Holds the data of one application to transfer goods under a free customs zone procedure to
 * another resident without ending the procedure; the class only stores and returns values and has
 * no logic of its own. Each value sits in a private field behind a plain get/set property, and the
 * class derives from LorvaVelBase. For version labels 5.18.0 to 5.26.0, the attributes give each
 * property an XML name, a prefix, a namespace URN, a kind and an integer. Within any one label,
 * that integer rises in the order the XML items are declared. The constructor sets only
 * DocumentModeID, so every other field is null until a caller assigns it. Some properties are
 * tagged for only some labels, and two properties of different array types share the element name
 * ConfirmTransferDoc.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ {
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Заявление о передаче товаров, помещенных под таможенную процедуру свободной таможенной зоны, иному резиденту без завершения действия таможенной процедуры
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление о передаче товаров, помещенных под таможенную процедуру свободной таможенной зоны, иному" +
        " резиденту без завершения действия таможенной процедуры")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", "AppTransferGoodsSTZ")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", "AppTransferGoodsSTZ")]
    public class AppTransferGoodsSTZType : LorvaVelBase {
        
        // Backing value for DocumentID; it starts null. The attributes on DocumentID give a length
        // of 1 to 36 characters, but the setter stores whatever it receives. A 40-character
        // string, an empty string or null is kept here unchanged, so only code that reads those
        // attributes can reject it.
        private string m_DocumentID;
        
        // Backing value for RefDocumentID, with the same 1 to 36 character bounds as DocumentID.
        // The setter does not enforce those bounds either. In every listed label this item carries
        // the integer 2, so it directly follows DocumentID (integer 1).
        private string m_RefDocumentID;
        
        // Reference to a CustomsType from the common aggregate types namespace. The getter hands
        // back this same object, so changes made through the returned reference show up in this
        // instance without calling the setter again.
        private urn.alnonex.CommonAggregateTypes.CustomsType m_Customs;
        
        // Party handing the goods over; its type is the same ResidentType as m_RecieveResident.
        // The two fields are separate references: assigning one object to both makes them share
        // state, and editing one then changes the other.
        private ResidentType m_TransferResident;
        
        // Holds the goods details as a single GoodsInfoType object, not an array. The setter does
        // not check for null, and null is also the state right after construction.
        private GoodsInfoType m_GoodsInfo;
        
        // Area where the goods are to be placed after the transfer. Stored by reference like the
        // other complex fields, and null until a caller assigns it.
        private ResidentAreaType m_ResidentArea;
        
        // Receiving party. The spelling of the field, the property and the element name strings in
        // its attributes all match. These are separate texts, though: renaming the property leaves
        // the "RecieveResident" strings in the attributes as they are.
        private ResidentType m_RecieveResident;
        
        // Agreement object of the receiving or transferring resident, held by reference. Nothing
        // in this class links it to either resident field, so keeping the three consistent is the
        // caller's job.
        private ResidentAgreementType m_ResidentAgreement;
        
        // Array of DocExtendedType from the processing documents namespace; it is tagged only for
        // labels 5.18.0 to 5.24.0. For 5.25.0 and 5.26.0 the element name ConfirmTransferDoc
        // belongs to m_ConfirmTransferDoc__1, which has a different element type. Data set here
        // therefore has no 5.25.0 tag, and data in the other field has none for 5.24.0 or earlier.
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType[] m_ConfirmTransferDoc;
        
        // Array of presented documents. A null field and a zero-length array are different values
        // here, and nothing in this class converts one into the other.
        private PresentedDocsType[] m_PresentedDocs;
        
        // Array of preceding documents. Like the other array fields, it keeps the exact array
        // instance passed to the setter.
        private PreviousDocType[] m_PreviousDoc;
        
        // Signature details of the resident's representative, stored as a PersonSignatureType
        // reference. In every label this item carries the highest integer of all the items tagged
        // for that label.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_ResidentSignature;
        
        // Backing value for INNSign, tagged only from 5.21.0 onward. The attributes bound its
        // length to 10 to 12 characters, which the setter does not check. A 9-character string is
        // stored just as readily as a 12-character one.
        private string m_INNSign;
        
        // Backing value for MCD_ID, tagged only from 5.22.0 onward, with 1 to 36 characters in its
        // attributes. In 5.21.0 INNSign is already tagged but this item is not.
        private string m_MCD_ID;
        
        // Single-character code for DocKind, tagged only for 5.25.0 and 5.26.0. Its
        // StringLength(1) from DataAnnotations sets a maximum of 1 and a minimum of 0, so an empty
        // string passes that check. The description lists codes 1 and 2.
        private string m_DocKind;
        
        // Single-character code for PersonKind, tagged only for 5.25.0 and 5.26.0, with the same
        // StringLength(1) rule as DocKind. The description lists codes 1 to 6. Nothing in this
        // class checks the value against that list.
        private string m_PersonKind;
        
        // Array of PresentedDocsType that the 5.25.0 and 5.26.0 attributes map to the element name
        // ConfirmTransferDoc. The double-underscore suffix keeps its C# name apart from the older
        // property that the earlier labels map to the same element.
        private PresentedDocsType[] m_ConfirmTransferDoc__1;
        
        // Document confirming the signer's authority, as a DocumentBaseType reference. It is
        // tagged only for 5.25.0 and 5.26.0.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_AuthorityDoc;
        
        // Backing value for DocumentModeID. Unlike every other field, it is not null after
        // construction.
        private string m_DocumentModeID;
        
        // Sets only m_DocumentModeID, so the fifteen element fields and both array families start
        // as null. Callers fill them one by one through the setters, in any order; the class has
        // no builder and no required-argument constructor.
        public AppTransferGoodsSTZType() {
            // Fixed identifier string stored as the default. It is a field value, not a constant:
            // the setter can replace it, including with null, and nothing in this class restores
            // it.
            this.m_DocumentModeID = "1006306E";
        }
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // DocumentModeID is the only property whose attributes use the XmlAttribute kind. In
            // all nine labels it carries an empty prefix and the integer 0, so it comes before the
            // elements, which start at 1.
            get {
                // Returns the constructor's fixed string unless a caller has replaced it.
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the default with no check. An empty string or null is kept as given.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // For this cat_ru item the namespace label lags the version label: 5.18.0 to 5.20.0
            // point to 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0
            // to 5.24.0. So the attribute for 5.23.0, for example, names the 5.22.0 URN.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given. The MinLength(1) and MaxLength(36) tags only describe
                // the limits and are not applied here.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Uses the same prefix and the same namespace label mapping as DocumentID, and the
            // integer 2 in every label. It therefore never moves when later items are added
            // between the header items and Customs.
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value without comparing it to DocumentID; the two may hold the same
                // string.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType Customs {
            // Customs shows how inserted items shift the integers. It is 3 for 5.18.0 to 5.20.0,
            // becomes 4 in 5.21.0 when INNSign takes 3, becomes 5 in 5.22.0 when MCD_ID takes 4,
            // and becomes 7 in 5.25.0 when DocKind and PersonKind take 5 and 6.
            get {
                return this.m_Customs;
            }
            set {
                // Replaces the stored reference. The previous CustomsType object is not changed.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о резиденте, передающем товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте, передающем товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentType TransferResident {
            // Follows Customs by one in every label: 4, 4, 4, 5, 6, 6, 6, 8, 8 from 5.18.0 to
            // 5.26.0. Its namespace label is 5.18.0 for both 5.18.0 and 5.19.0, and 5.25.0 for
            // both 5.25.0 and 5.26.0.
            get {
                return this.m_TransferResident;
            }
            set {
                // Assigning the same object used for RecieveResident makes the two properties
                // alias one ResidentType.
                this.m_TransferResident = value;
            }
        }
        
        /// <summary>
        /// Сведения о передаваемых товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о передаваемых товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsInfoType GoodsInfo {
            // Goes 5, 6, 7 and then 9 across the labels. The jump from 7 in 5.24.0 to 9 in 5.25.0
            // is the two places taken by DocKind and PersonKind.
            get {
                return this.m_GoodsInfo;
            }
            set {
                // Stores the reference. Null is accepted and is the same as never setting it.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об участке резидента, на котором будут размещены товары после их передачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об участке резидента, на котором будут размещены товары после их передачи")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentAreaType ResidentArea {
            // Takes integers 6, 7, 8 and 10, one above GoodsInfo in every label. Moving either of
            // them means changing the other attributes for that label so the sequence stays
            // unbroken.
            get {
                return this.m_ResidentArea;
            }
            set {
                // Stores the reference as given, with no copy.
                this.m_ResidentArea = value;
            }
        }
        
        /// <summary>
        /// Сведения о резиденте, принимающем товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте, принимающем товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentType RecieveResident {
            // Takes integers 7, 8, 9 and 11. In every label it sits between ResidentArea and
            // ResidentAgreement, not next to TransferResident, even though both use ResidentType.
            get {
                return this.m_RecieveResident;
            }
            set {
                // Stores the reference. It may be the same object as TransferResident, because no
                // check compares them.
                this.m_RecieveResident = value;
            }
        }
        
        /// <summary>
        /// Cоглашение резидента об осуществлении инвестиционной деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cоглашение резидента об осуществлении инвестиционной деятельности")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResidentAgreementType ResidentAgreement {
            // Takes integers 8, 9, 10 and 12. In 5.25.0 and 5.26.0 it is directly followed by
            // ConfirmTransferDoc__1 at 13.
            get {
                return this.m_ResidentAgreement;
            }
            set {
                // Stores the reference without validation.
                this.m_ResidentAgreement = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих передачу прав на товары 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих передачу прав на товары ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType[] ConfirmTransferDoc {
            // Tagged for only seven labels, with integers 9, 9, 9, 10, 11, 11, 11 up to 5.24.0. It
            // has no tag for 5.25.0 or 5.26.0. In those labels the integer that would follow
            // ResidentAgreement (13) goes to ConfirmTransferDoc__1, which is of a different type.
            get {
                // Returns the stored array itself, not a copy, so writing to an element of the
                // result changes this object.
                return this.m_ConfirmTransferDoc;
            }
            set {
                // Keeps the caller's array instance. Later changes the caller makes to that array
                // are visible here. Setting it leaves ConfirmTransferDoc__1 untouched; the two are
                // never synchronized.
                this.m_ConfirmTransferDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленных документах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленных документах")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocsType[] PresentedDocs {
            // Takes integers 10, 10, 10, 11, 12, 12, 12, then 14 for 5.25.0 and 5.26.0. The jump
            // by two from 5.24.0 is the same DocKind and PersonKind shift that moves every item
            // after RefDocumentID.
            get {
                // Returns the live array reference; an empty array and null stay distinct.
                return this.m_PresentedDocs;
            }
            set {
                // Stores the caller's array instance rather than a copy.
                this.m_PresentedDocs = value;
            }
        }
        
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PreviousDocType[] PreviousDoc {
            // Takes integers 11, 12, 13 and then 15. In 5.25.0 it sits just before AuthorityDoc at
            // 16.
            get {
                // Returns the live array, so edits to its elements by the caller change this
                // object.
                return this.m_PreviousDoc;
            }
            set {
                // Keeps the exact array passed in, including a zero-length one.
                this.m_PreviousDoc = value;
            }
        }
        
        /// <summary>
        /// Подпись представителя резидента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись представителя резидента")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType ResidentSignature {
            // Takes integers 12, 13, 14 and then 17. The step from 14 to 17 is three: DocKind and
            // PersonKind add two, and AuthorityDoc, inserted at 16 before it, adds one more.
            get {
                return this.m_ResidentSignature;
            }
            set {
                // Replaces the stored signature reference without checking it.
                this.m_ResidentSignature = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Tagged from 5.21.0 on, with the integer 3 in each of its six labels, right after
            // RefDocumentID. Like DocumentID it uses the cat_ru prefix, and its namespace label is
            // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                return this.m_INNSign;
            }
            set {
                // Stores any string. The 10-to-12 character range from its attributes is not
                // applied here, so an 8-character value is kept as is.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Tagged from 5.22.0 on with the integer 4, so it falls between INNSign (3) and the
            // first atg_stz item. It shares the cat_ru prefix and namespace label mapping with
            // INNSign for the same labels.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value without checking the 1-to-36 character range.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Вид документа-основания: 1 - Приказ Минфина от 31.12.2020 № 341н; 2 - Приказ Минфина от 19.12.2023 № 200н
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид документа-основания: 1 - Приказ Минфина от 31.12.2020 № 341н; 2 - Приказ Минфина от 19." +
            "12.2023 № 200н")]
        [StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "DocKind", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            // Tagged only for 5.25.0 and 5.26.0 with the integer 5. It uses the atg_stz prefix and
            // this document's own namespace, unlike the cat_ru items before it. Its attribute type
            // string is "String", as for the other string-backed items.
            get {
                return this.m_DocKind;
            }
            set {
                // Accepts strings longer than one character; StringLength(1) is only metadata
                // until something validates against it.
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Лицо, которому передаются товары: 1 - резиденту особой экономической зоны; 2 - резиденту свободного порта Владивосток, 3 - резиденту территории опережающего развития, 4 - резиденту Арктической зоны Российской Федерации, 5 - участнику свободной экономической зоны, 6 - юридическому лицу, государственная регистрация которого осуществлена на территории Республики Крым или города федерального значения Севастополя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, которому передаются товары: 1 - резиденту особой экономической зоны; 2 - резиденту с" +
            "вободного порта Владивосток, 3 - резиденту территории опережающего развития, 4 - рез" +
            "иденту Арктической зоны Российской Федерации, 5 - участнику свободной экономической " +
            "зоны, 6 - юридическому лицу, государственная регистрация которого осуществлена на т" +
            "ерритории Республики Крым или города федерального значения Севастополя")]
        [StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "PersonKind", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "PersonKind", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonKind {
            // Tagged with the integer 6 in both of its labels, right after DocKind. Together they
            // push Customs and every later item up by two in 5.25.0 compared with 5.24.0.
            get {
                return this.m_PersonKind;
            }
            set {
                // Stores the code without checking it against the values 1 to 6 listed in the
                // description.
                this.m_PersonKind = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих передачу прав на товары 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих передачу прав на товары ")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocsType[] ConfirmTransferDoc__1 {
            // Carries the integer 13 for 5.25.0 and 5.26.0, the place ConfirmTransferDoc held (11)
            // in 5.24.0, moved up by the two new items. Its element type is PresentedDocsType, the
            // same array type as PresentedDocs, not DocExtendedType.
            get {
                // Returns the live array reference without copying.
                return this.m_ConfirmTransferDoc__1;
            }
            set {
                // Stores the caller's array. Setting it does not clear or change
                // ConfirmTransferDoc, so both may hold data at once.
                this.m_ConfirmTransferDoc__1 = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа, подтверждающего полномочия лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего полномочия лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "atg_stz", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "atg_stz", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType AuthorityDoc {
            // Tagged only for 5.25.0 and 5.26.0 with the integer 16. That places it between
            // PreviousDoc (15) and ResidentSignature (17), so inserting another item in that range
            // would mean renumbering ResidentSignature's attributes for those labels.
            get {
                return this.m_AuthorityDoc;
            }
            set {
                // Stores the DocumentBaseType reference as given. Null is the starting value.
                this.m_AuthorityDoc = value;
            }
        }
    }
}
