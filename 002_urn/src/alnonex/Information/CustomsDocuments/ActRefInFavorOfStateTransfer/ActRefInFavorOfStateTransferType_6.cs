/*
 * Holds the data of one act of transfer of goods placed under the customs procedure of refusal in
 * favour of the state, as private fields behind get/set properties that add no logic of their own.
 * Class and property attributes pair each property with an element name, a prefix, a namespace
 * string and an integer for six schema versions, 5.21.0 through 5.26.0. Version 5.23.0 names the
 * 5.22.0 namespace, and 5.25.0 and 5.26.0 name the 5.24.0 one. Members do not read one another, so
 * properties can be filled in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer {
    /// <summary>
    /// Акт приема-передачи товаров, помещенных под таможенную процедуру отказа в пользу государства
    /// </summary>
    [System.ComponentModel.Description("Акт приема-передачи товаров, помещенных под таможенную процедуру отказа в пользу" +
        " государства")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass(
        "5.21.0",
        "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0",
        "ActRefInFavorOfStateTransfer")]
    [LorvaVel.WelvavioClass(
        "5.22.0",
        "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0",
        "ActRefInFavorOfStateTransfer")]
    [LorvaVel.WelvavioClass(
        "5.23.0",
        "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0",
        "ActRefInFavorOfStateTransfer")]
    [LorvaVel.WelvavioClass(
        "5.24.0",
        "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0",
        "ActRefInFavorOfStateTransfer")]
    [LorvaVel.WelvavioClass(
        "5.25.0",
        "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0",
        "ActRefInFavorOfStateTransfer")]
    [LorvaVel.WelvavioClass(
        "5.26.0",
        "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0",
        "ActRefInFavorOfStateTransfer")]
    public class ActRefInFavorOfStateTransferType_6 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Preset to a fixed code when the object is built, so a new instance carries it without a
        /// caller setting it. It is the only member whose attributes give the XmlAttribute kind
        /// with an empty prefix, in the class's own namespace. Every other member is marked
        /// XmlElement.
        /// </summary>
        private string m_DocumentModeID = "1006356E";
        
        /// <summary>
        /// Starts as null. Its attributes give the cat_ru prefix, the common aggregate types
        /// namespace for each version, bounds of 1 to 36 characters, and the integer 1 in all six
        /// versions.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Same shape and bounds as the document identifier (cat_ru prefix, 1 to 36 characters),
        /// but it carries the integer 2 in every version. It starts as null until a caller sets it.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Its attributes bound the text to 10 to 12 characters and give the integer 3 in every
        /// version. It starts as null, and nothing in this class checks its length.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Kept as text even though its attributes end with the type name DateTime. Nothing here
        /// converts or checks it, so the stored string is exactly what the caller passed. Its
        /// integer is 4 in 5.21.0 and 5 from 5.22.0 on.
        /// </summary>
        private string m_CompilationDate;
        
        /// <summary>
        /// Address object for the place of compilation. It stays null until assigned, and its
        /// attributes carry no type-name argument, unlike the string members.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_CompilationPlace;
        
        /// <summary>
        /// Organization data for the declarant. It stays null until assigned and takes integer 6 in
        /// 5.21.0 and 7 in later versions.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;
        
        /// <summary>
        /// Customs body object. It stays null until assigned and takes integer 7 in 5.21.0 and 8 in
        /// later versions.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Array of goods entries. It is null until assigned, and an empty array is stored as is.
        /// The array is held by reference, so it is the same object the caller handed in.
        /// </summary>
        private RIFOSGoodType_244[] m_RIFOSGood;
        
        /// <summary>
        /// Signature data for the person who signed on the declarant side. It shares its type with
        /// the customs-side signature field, so the two can be mixed up only by which property is
        /// used.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DeclarantSign;
        
        /// <summary>
        /// Signature data for the customs-side signer. Its integer is 10 in 5.21.0 and 11 from
        /// 5.22.0 on, the last position among the members.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomSign;

        /// <summary>
        /// Present only from 5.22.0: it has no 5.21.0 attribute and takes integer 4 in the later
        /// versions. For that reason the date, place, declarant, customs, goods and both signatures
        /// each carry an integer one higher from 5.22.0 than in 5.21.0. Example: the goods array is
        /// 8 in 5.21.0 and 9 in 5.22.0.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code until a setter call replaces it, and returns null if null
            // was assigned.
            get {
                    return this.m_DocumentModeID;
            }
            set {
                // Stores any value, null included, with no check against the preset code, so a
                // caller can overwrite the identifier of the document kind.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns whatever was last stored. The 1 to 36 length bounds sit only in the
                // attributes and are not applied here.
                return this.m_DocumentID;
            }
            set {
                // Accepts empty strings, null and strings longer than 36 characters alike; the
                // setter compares nothing.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns null until set; the getter does not fall back to the document
                // identifier.
                return this.m_RefDocumentID;
            }
            set {
                // Stored as given. A value equal to the document identifier is accepted too, since
                // no comparison is made.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored text unchanged, with no trimming or padding.
                return this.m_INNSign;
            }
            set {
                // A value of 9 or 13 characters is stored just like one of 10 or 12, because the
                // setter applies no length check.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Дата составления акта
        /// </summary>
        [System.ComponentModel.Description("Дата составления акта")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "CompilationDate", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "CompilationDate", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "CompilationDate", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "CompilationDate", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "CompilationDate", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "CompilationDate", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CompilationDate {
            get {
                // Returns the raw text. A caller that needs a date value must parse it itself,
                // since nothing here does.
                return this.m_CompilationDate;
            }
            set {
                // Any string is kept, including one that is not a date at all, and null clears the
                // field.
                this.m_CompilationDate = value;
            }
        }
        
        /// <summary>
        /// Место составления акта
        /// </summary>
        [System.ComponentModel.Description("Место составления акта")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "CompilationPlace", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "CompilationPlace", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "CompilationPlace", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "CompilationPlace", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "CompilationPlace", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "CompilationPlace", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 CompilationPlace {
            get {
                // Returns the same address object that was stored, so edits made through it show
                // up on this act.
                return this.m_CompilationPlace;
            }
            set {
                // Stores the reference without copying; assigning null removes the place.
                this.m_CompilationPlace = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, помещающем товары под таможенную процедуру отказа в пользу государства
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, помещающем товары под таможенную процедуру отказа в пользу г" +
            "осударства")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "Declarant", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "Declarant", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "Declarant", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "Declarant", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "Declarant", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "Declarant", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant {
            get {
                // Returns the stored organization object by reference, or null if none was
                // assigned.
                return this.m_Declarant;
            }
            set {
                // Replaces the declarant object outright; the previous object is not merged with
                // the new one.
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "Customs", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "Customs", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "Customs", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "Customs", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "Customs", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "Customs", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns the customs object by reference, or null before it is set.
                return this.m_Customs;
            }
            set {
                // Accepts null and replaces any earlier customs object.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения об иностранном товаре, помещаемом под таможенную процедуру отказа в пользу государства
        /// </summary>
        [System.ComponentModel.Description("Сведения об иностранном товаре, помещаемом под таможенную процедуру отказа в п" +
            "ользу государства")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "RIFOSGood", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RIFOSGoodType_244[] RIFOSGood {
            get {
                // Hands out the stored array itself, not a copy. Writing to an element of the
                // returned array changes this act's goods list, and reading it before any
                // assignment yields null.
                return this.m_RIFOSGood;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // are visible here, and an array with zero entries is kept as well.
                this.m_RIFOSGood = value;
            }
        }
        
        /// <summary>
        /// Фамилия, имя, отчество лица, подписавшего акт от декларанта
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество лица, подписавшего акт от декларанта")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "DeclarantSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "DeclarantSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "DeclarantSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "DeclarantSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "DeclarantSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "DeclarantSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DeclarantSign {
            get {
                // Returns the declarant-side signature object by reference, or null.
                return this.m_DeclarantSign;
            }
            set {
                // Stores the reference as given; null is allowed and clears the signature.
                this.m_DeclarantSign = value;
            }
        }
        
        /// <summary>
        /// Фамилия, имя, отчество лица, подписавшего акт от таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество лица, подписавшего акт от таможенного органа")]
        [LorvaVel.WelvavioProperty("5.21.0", "act_rifos", "CustomSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "act_rifos", "CustomSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "act_rifos", "CustomSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "act_rifos", "CustomSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "act_rifos", "CustomSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "act_rifos", "CustomSign", "urn:alnonex:Information:CustomsDocuments:ActRefInFavorOfStateTransfer:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomSign {
            get {
                // Returns the customs-side signature object by reference, or null before
                // assignment.
                return this.m_CustomSign;
            }
            set {
                // Replaces the customs-side signature reference; the declarant-side signature is
                // not touched.
                this.m_CustomSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null until set. A caller writing 5.21.0 data can leave it unset, since
                // that version has no attribute for this member.
                return this.m_MCD_ID;
            }
            set {
                // Stores any string, including one outside the 1 to 36 bounds from the attributes;
                // no length check runs here.
                this.m_MCD_ID = value;
            }
        }
    }
}
