/*
 * Models a notice of intent to place foreign goods under the refusal-in-favour-of-the-state
 * customs procedure as a flat data object. It holds identifier and INN strings, a declarant
 * organization, an array of goods entries, a goods location address and an MCD_ID string. Every
 * property passes through to a private field, so nothing is validated on get or set; only
 * DocumentModeID starts with a preset string instead of null. Attributes map each property to
 * versions 5.21.0 through 5.26.0: DocumentModeID is an XML attribute with an empty prefix,
 * identifier strings use the cat_ru prefix and the common types namespace, and nested parts use
 * rifos_notif. MCD_ID has no 5.21.0 entry, and from 5.22.0 the numeric argument of Declarant,
 * RIFOSGood and GoodLocation rises by one.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif {
    
    
    /// <summary>
    /// Уведомление о намерении помещения иностранных товаров под таможенную процедуру отказа в пользу государства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Уведомление о намерении помещения иностранных товаров под таможенную процедуру отказа в пользу государства")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", "RefusalInFavorOfStateNotif")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", "RefusalInFavorOfStateNotif")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", "RefusalInFavorOfStateNotif")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", "RefusalInFavorOfStateNotif")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", "RefusalInFavorOfStateNotif")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", "RefusalInFavorOfStateNotif")]
    public class RefusalInFavorOfStateNotifType_222 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts with a fixed preset string, so a new notice carries a document-mode value before
        /// any caller sets one. It is the only field in this class with an initializer, and
        /// assigning null or another string replaces it.
        /// </summary>
        private string m_DocumentModeID = "1006355E";
        
        /// <summary>
        /// Backing field for DocumentID, null until set. Its property declares a length of 1 to 36
        /// characters and maps to the cat_ru prefix in the common aggregate types namespace rather
        /// than this document's own namespace.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing field for RefDocumentID, kept apart from DocumentID and sharing its declared 1
        /// to 36 range. Nothing in this class links or compares the two values.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Backing field for INNSign, declared as 10 to 12 characters. Like the other fields, it is
        /// stored without any check.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Backing field for the declarant organization. Its numeric AlbProperty argument is 4 for
        /// 5.21.0 and 5 from 5.22.0 on, the step where MCD_ID gains an entry.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;
        
        /// <summary>
        /// Backing array of goods entries, null on a new instance. Arrays are reference objects, so
        /// the getter hands out this same array and changing an element through the property
        /// changes the notice itself. An empty array and null are both possible states.
        /// </summary>
        private RIFOSGoodType_17[] m_RIFOSGood;
        
        /// <summary>
        /// Backing field for the goods location address, null until set. Its numeric argument moves
        /// from 6 in 5.21.0 to 7 in later versions.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_GoodLocation;
        
        /// <summary>
        /// Backing field for MCD_ID, which has no AlbProperty entry for 5.21.0. From 5.22.0 it
        /// takes numeric argument 4, the value Declarant held in 5.21.0, while its declared length
        /// is 1 to 36.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset string unless a caller has replaced it.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the preset; assigning null leaves the property null with no fallback to
            // the initial value.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the identifier as stored, possibly null.
            get {
                return this.m_DocumentID;
            }
            // Stores any string, so a 37-character value exceeds the declared maximum of 36 but is
            // still kept.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the identifier of the referenced document, or null when none was set.
            get {
                return this.m_RefDocumentID;
            }
            // Assigns without comparing to DocumentID, so both properties can hold the same
            // string.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored INN string unchanged.
            get {
                return this.m_INNSign;
            }
            // Accepts values outside the 10 to 12 character range, an empty string included.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, уведомляющем о намерении помещения товаров под таможенную процедуру отказа в пользу государства
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, уведомляющем о намерении помещения товаров под таможенную процедуру отказа в" +
            " пользу государства")]
        [AlbModel.AlbProperty("5.21.0", "rifos_notif", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rifos_notif", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rifos_notif", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rifos_notif", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rifos_notif", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rifos_notif", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant {
            // Returns the declarant object last assigned, or null.
            get {
                return this.m_Declarant;
            }
            // Replaces the declarant; assigning null clears it.
            set {
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Информация об иностранном товаре, помещаемом под таможенную процедуру отказа в пользу государства
        /// </summary>
        [System.ComponentModel.Description("Информация об иностранном товаре, помещаемом под таможенную процедуру отказа в пользу гос" +
            "ударства")]
        [AlbModel.AlbProperty("5.21.0", "rifos_notif", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rifos_notif", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rifos_notif", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rifos_notif", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rifos_notif", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rifos_notif", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RIFOSGoodType_17[] RIFOSGood {
            // Returns the stored array itself rather than a new one, so callers can change its
            // elements in place.
            get {
                return this.m_RIFOSGood;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up through this property too.
            set {
                this.m_RIFOSGood = value;
            }
        }
        
        /// <summary>
        /// Место нахождения иностранных товаров, помещаемых под таможенную процедуру отказа в пользу государства
        /// </summary>
        [System.ComponentModel.Description("Место нахождения иностранных товаров, помещаемых под таможенную процедуру отказа в пользу" +
            " государства")]
        [AlbModel.AlbProperty("5.21.0", "rifos_notif", "GoodLocation", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rifos_notif", "GoodLocation", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rifos_notif", "GoodLocation", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rifos_notif", "GoodLocation", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rifos_notif", "GoodLocation", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rifos_notif", "GoodLocation", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 GoodLocation {
            // Returns the stored location address, or null.
            get {
                return this.m_GoodLocation;
            }
            // Replaces the location, and null is accepted.
            set {
                this.m_GoodLocation = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored MCD_ID, which is null by default.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value with no check against the declared length of 1 to 36.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
