/*
 * Holds the data of a statement on handing goods placed under the STZ customs procedure to another
 * resident without ending that procedure. It is a plain model object with one private backing
 * field per public property and no logic beyond get and set. Each property carries one attribute
 * per version from 5.18.0 to 5.26.0, giving a prefix, an element name, a namespace, a position
 * number and the XmlElement kind. Versions 5.19.0 and 5.26.0 reuse the 5.18.0 and 5.25.0
 * namespaces. Two properties share the element name ConfirmTransferDoc and position 7 but are
 * tagged for separate version ranges, so the tags give that name to exactly one property in each
 * version. None of the accessors checks or links values, so callers may fill and read the
 * properties in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
    
    
    /// <summary>
    /// Заявление о передаче товаров, помещенных под таможенную процедуру СТЗ, иному резиденту без завершения действия таможенной процедуры
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [System.ComponentModel.DescriptionAttribute("Заявление о передаче товаров, помещенных под таможенную процедуру СТЗ, иному резиденту бе" +
        "з завершения действия таможенной процедуры")]
    public class AppTransferGoodsSTZType_117 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for Customs. It stays null until a caller assigns it, because the class
        /// has no constructor or initializer that fills it.
        /// </summary>
        private CustomsType_148 m_Customs;
        
        /// <summary>
        /// Backing store for the sending resident. It has the same type, ResidentType_210, as
        /// m_RecieveResident, so the compiler cannot catch the two residents being swapped in an
        /// assignment. Only the field and property names tell the sending side from the receiving
        /// side.
        /// </summary>
        private ResidentType_210 m_TransferResident;
        
        /// <summary>
        /// Backing store for GoodsInfo. It is a single object rather than an array, and its inner
        /// structure is defined by GoodsInfoType_163, not here.
        /// </summary>
        private GoodsInfoType_163 m_GoodsInfo;
        
        /// <summary>
        /// Backing store for ResidentArea. Per its summary, this is the resident's site where the
        /// goods will be placed after the transfer, so it belongs with the receiving side rather
        /// than the sending side.
        /// </summary>
        private ResidentAreaType_173 m_ResidentArea;
        
        /// <summary>
        /// Backing store for the receiving resident. It mirrors m_TransferResident in type, and
        /// nothing here stops both fields from referencing the same instance.
        /// </summary>
        private ResidentType_210 m_RecieveResident;
        
        /// <summary>
        /// Backing store for ResidentAgreement, the resident's investment-activity agreement. It is
        /// a single object and defaults to null.
        /// </summary>
        private ResidentAgreementType_104 m_ResidentAgreement;
        
        /// <summary>
        /// Backing array for ConfirmTransferDoc, the shape used in versions 5.18.0 through 5.24.0.
        /// It holds DocExtendedType_49 items, while the later counterpart m_ConfirmTransferDoc__1
        /// holds PresentedDocsType_129 items. Data in one therefore does not appear in the other
        /// unless a caller copies it across.
        /// </summary>
        private DocExtendedType_49[] m_ConfirmTransferDoc;
        
        /// <summary>
        /// Backing array for PresentedDocs. Null, an empty array and a filled array are three
        /// separate states, and the class keeps whichever one it is given.
        /// </summary>
        private PresentedDocsType_129[] m_PresentedDocs;
        
        /// <summary>
        /// Backing array for PreviousDoc. Like the other arrays, it is null until set.
        /// </summary>
        private PreviousDocType_151[] m_PreviousDoc;
        
        /// <summary>
        /// Backing store for ResidentSignature, a single PersonSignatureType_195 object rather than
        /// an array.
        /// </summary>
        private PersonSignatureType_195 m_ResidentSignature;
        
        /// <summary>
        /// Backing array for the ConfirmTransferDoc element in 5.25.0 and 5.26.0. It is independent
        /// of m_ConfirmTransferDoc: both may hold data at the same time, and neither setter clears
        /// the other field.
        /// </summary>
        private PresentedDocsType_129[] m_ConfirmTransferDoc__1;
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        public CustomsType_148 Customs {
            // Returns the stored reference itself, not a copy. Changes made through the returned
            // object therefore show up in this model.
            get {
                return this.m_Customs;
            }
            set {
                // Stores value exactly as given, null included. No check ties Customs to any other
                // property.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о резиденте, передающем товары
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "TransferResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте, передающем товары")]
        public ResidentType_210 TransferResident {
            // Position 2 in every tagged version, directly after Customs at position 1. The
            // element name stays the same from 5.18.0 to 5.26.0; only the namespace changes.
            get {
                // Returns the same instance that was last assigned, so two reads without a set in
                // between give the same object.
                return this.m_TransferResident;
            }
            set {
                // Assigning the same instance here and to RecieveResident is not prevented. The
                // sending and receiving sides would then share one object, and an edit to one
                // would show in the other.
                this.m_TransferResident = value;
            }
        }
        
        /// <summary>
        /// Сведения о передаваемых товарах
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о передаваемых товарах")]
        public GoodsInfoType_163 GoodsInfo {
            // Position 3, tagged for all nine versions with the same element name. This property
            // has no version-specific replacement.
            get {
                // Returns the live goods object, so changing a single detail means editing the
                // returned object instead of calling the setter again.
                return this.m_GoodsInfo;
            }
            set {
                // Replaces the whole goods object reference. Whatever object was held before is no
                // longer reachable through this model.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об участке резидента, на котором будут размещены товары после их передачи
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "ResidentArea", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения об участке резидента, на котором будут размещены товары после их передачи")]
        public ResidentAreaType_173 ResidentArea {
            // Position 4, between GoodsInfo and RecieveResident. In position order, the receiving
            // site therefore comes before the receiving resident.
            get {
                return this.m_ResidentArea;
            }
            set {
                // Stores the reference without checking whether it agrees with RecieveResident.
                // Any link between the site and the receiving resident is left to the caller.
                this.m_ResidentArea = value;
            }
        }
        
        /// <summary>
        /// Сведения о резиденте, принимающем товары
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "RecieveResident", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте, принимающем товары")]
        public ResidentType_210 RecieveResident {
            // Position 5 in every version. Apart from the position number and name, its tags match
            // those of TransferResident.
            get {
                // Returns the receiving resident's object by reference, the same way
                // TransferResident returns the sender's.
                return this.m_RecieveResident;
            }
            set {
                // Overwrites the receiving resident with no effect on TransferResident. The two
                // fields are set and read entirely separately.
                this.m_RecieveResident = value;
            }
        }
        
        /// <summary>
        /// Cоглашение резидента об осуществлении инвестиционной деятельности
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "ResidentAgreement", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Cоглашение резидента об осуществлении инвестиционной деятельности")]
        public ResidentAgreementType_104 ResidentAgreement {
            // Position 6, the last single-object property before the document arrays at positions
            // 7 to 9.
            get {
                return this.m_ResidentAgreement;
            }
            set {
                // Accepts null, which leaves the agreement unset for every version. The class does
                // not treat any property as required.
                this.m_ResidentAgreement = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих передачу прав на товары 
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих передачу прав на товары ")]
        public DocExtendedType_49[] ConfirmTransferDoc {
            // Tagged only for 5.18.0 through 5.24.0. For 5.25.0 and 5.26.0 this property carries
            // no tag, and the element named ConfirmTransferDoc at position 7 is attached to
            // ConfirmTransferDoc__1 instead.
            get {
                // Returns the array reference itself, so writing into an element of the returned
                // array changes this model's data without calling the setter.
                return this.m_ConfirmTransferDoc;
            }
            set {
                // Sets only the 5.18.0 to 5.24.0 shape. Assigning here while the model is meant
                // for 5.25.0 or later leaves ConfirmTransferDoc__1 unchanged, since the two fields
                // are unrelated.
                this.m_ConfirmTransferDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленных документах
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о представленных документах")]
        public PresentedDocsType_129[] PresentedDocs {
            // Position 8 in every version. Its element type, PresentedDocsType_129, is also the
            // element type of ConfirmTransferDoc__1, so from 5.25.0 onward one kind of record
            // fills both arrays.
            get {
                // Returns the stored array without copying it, so the array's length and contents
                // are whatever the last assigned array holds.
                return this.m_PresentedDocs;
            }
            set {
                // Keeps the given array as is, whether null or empty. Its size is not limited
                // here.
                this.m_PresentedDocs = value;
            }
        }
        
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
        public PreviousDocType_151[] PreviousDoc {
            // Position 9, tagged for all nine versions. Unlike ConfirmTransferDoc, it has no
            // version-split twin.
            get {
                // Returns the array by reference. Resizing means assigning a new array, because
                // the length of a C# array is fixed.
                return this.m_PreviousDoc;
            }
            set {
                // Replaces the whole array. Elements held by the old array are no longer reachable
                // from this model.
                this.m_PreviousDoc = value;
            }
        }
        
        /// <summary>
        /// Подпись представителя резидента
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Подпись представителя резидента")]
        public PersonSignatureType_195 ResidentSignature {
            // Position 10, the highest position number in the class. It holds a single signature
            // object rather than a list.
            get {
                // Returns the stored signature object, the same instance on every read until the
                // setter is called again.
                return this.m_ResidentSignature;
            }
            set {
                // Stores the signature reference without linking it to TransferResident or
                // RecieveResident. Nothing here records which of the two residents the signature
                // belongs to.
                this.m_ResidentSignature = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, подтверждающих передачу прав на товары 
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "ConfirmTransferDoc", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, ((string)(null)))]
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих передачу прав на товары ")]
        public PresentedDocsType_129[] ConfirmTransferDoc__1 {
            // Tagged only for 5.25.0 and 5.26.0, using the same element name and position 7 as
            // ConfirmTransferDoc. It uses the 5.25.0 namespace for both versions, matching the
            // class-level tags.
            get {
                // Returns the array reference itself, so the caller and this model share the same
                // elements.
                return this.m_ConfirmTransferDoc__1;
            }
            set {
                // Assigning here leaves m_ConfirmTransferDoc untouched. A model moved from an
                // earlier version to 5.25.0 or later has its old transfer documents only in
                // ConfirmTransferDoc until a caller fills this array.
                this.m_ConfirmTransferDoc__1 = value;
            }
        }
    }
}
