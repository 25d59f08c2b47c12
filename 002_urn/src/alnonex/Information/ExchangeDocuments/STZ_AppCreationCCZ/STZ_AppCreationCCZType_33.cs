/*
 * Holds one application document as a plain, serializable object: each private field is reached
 * through a get/set property that returns or replaces it with no checks, conversions or side
 * effects. The Welvavio attributes on the class and on every property map the object to XML for
 * schema versions 5.24.0, 5.25.0 and 5.26.0. All three versions name the same 5.24.0 namespace and
 * the same element names and positions, so one instance fits each of them without change. Nested
 * parts such as the customs body, the resident, the address and the lists of supporting documents
 * are types declared elsewhere, held here as field values. No call order is needed, and no state
 * is shared beyond the instance's own fields.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ
{
    using System;


    /// <summary>
    /// Заявление  о создании зоны таможенного контроля  на участке территории опережающего развития (свободного порта Владивосток), участок резидента Арктической зоны, свободной экономической зоны, созданной на территориях Донецкой Народной Республики, Луганской Народной Республики, Запорожской области и Херсонской области, во внутренних морских водах и в территориальном море Российской Федерации, примыкающих к территориям Донецкой Народной Республики, Запорожской области и Херсонской области
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", "STZ_AppCreationCCZ")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", "STZ_AppCreationCCZ")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", "STZ_AppCreationCCZ")]
    [Serializable, System.ComponentModel.Description("Заявление  о создании зоны таможенного контроля  на участке территории опережающего развития (свободного порта Владивосток), участок резидента Арктической зоны, свободной экономической зоны, созданной на территориях Донецкой Народной Республики, Луганской Народной Республики, Запорожской области и Херсонской области, во внутренних морских водах и в территориальном море Российской Федерации, примыкающих к территориям Донецкой Народной Республики, Запорожской области и Херсонской области")]
    public class STZ_AppCreationCCZType_33 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Preset, so a new instance already carries this document-kind code before any property is
        /// assigned. It is the only field with an initializer, and every other field starts at its
        /// default. Assigning a different value through the setter replaces the code for good,
        /// since nothing in the class restores the preset.
        /// </summary>
        private string m_DocumentModeID = "1060046E";
        
        /// <summary>
        /// The attributes bound this text to 1 to 36 characters. For example, a 36-character value
        /// sits exactly at the upper bound, while 37 characters or an empty string fall outside it.
        /// The setter itself checks neither bound.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Uses the same 1 to 36 character bounds as the document identifier, and the setter
        /// likewise leaves them unchecked. A value that has not been assigned stays null.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Bounded to 10 through 12 characters. For example, 10 and 12 characters are both inside
        /// the range, while 9 or 13 are outside it. Because the value is stored as a string,
        /// leading zeros survive.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Bounded to 1 to 36 characters, the same range as the two document identifiers above. The
        /// setter does not enforce it.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Type from the CommonAggregateTypes namespace, written with the global:: qualifier, as
        /// are the confirming document and the signature below.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Capped at one character by a DataAnnotations StringLength attribute, unlike the other
        /// strings here, which use the Welvavio length attributes. The summary lists "1" to "4",
        /// but the cap only limits length: "3" and "9" both fit, while "12" is too long. The setter
        /// checks none of this.
        /// </summary>
        private string m_ResidentKind;
        
        /// <summary>
        /// Type named without a namespace qualifier, so it resolves through this document's
        /// namespace or an enclosing one.
        /// </summary>
        private ResidentType_192 m_Resident;
        
        /// <summary>
        /// Bounded to 1 to 250 characters, which is the longest single-string limit in the class.
        /// The setter does not enforce it.
        /// </summary>
        private string m_NameOfTerritory;
        
        /// <summary>
        /// The only member whose type comes from the RUSCommonAggregateTypes namespace rather than
        /// CommonAggregateTypes.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressOfTerritory;
        
        private LimitsOfTerritoryType_29 m_LimitsOfTerritory;
        
        /// <summary>
        /// Array field that starts as null. The setter accepts null, an empty array or any number
        /// of items, because no count is declared for it here.
        /// </summary>
        private OwnerRightsDocType_219[] m_OwnerRightsDoc;
        
        /// <summary>
        /// The Welvavio length bounds of 1 to 150 are attached to a string array rather than a
        /// single string. The mapping names its type "String[]", and the setter checks neither the
        /// array nor its items.
        /// </summary>
        private string[] m_BorderCrossingPoints;
        
        /// <summary>
        /// Same arrangement as the crossing points, but with bounds of 1 to 500.
        /// </summary>
        private string[] m_EquipmentInformation;
        
        /// <summary>
        /// Stored as text, although the mapping names its type "Boolean" and the summary gives "1"
        /// for yes and "0" for no. Whatever string is assigned is kept exactly as given.
        /// </summary>
        private string m_ObligationSign;
        
        /// <summary>
        /// Same text-held flag as the obligation sign, following the same "1" or "0" reading from
        /// the summary.
        /// </summary>
        private string m_ReceivingHandSign;
        
        /// <summary>
        /// Array of supporting-document entries. Like the other arrays, it starts as null and has
        /// no count declared in this class.
        /// </summary>
        private PresentedDocType_206[] m_DocList;
        
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmDoc;
        
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // DocumentModeID is the only property mapped with
            // WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix and position 0.
            // Every other property is an XmlElement, numbered 1 to 18 in declaration order.
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // DocumentID, RefDocumentID, INNSign and MCD_ID use the cat_ru prefix and the
            // CommonAggregateTypes 5.24.0 namespace. From Customs onward, the properties use accz
            // and this document's own namespace. When one version's attribute line is edited, the
            // other two need the same edit to keep the versions identical.
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // For properties of a composite type, the Welvavio attributes omit the trailing
            // type-name string that the string properties carry, such as "String" or "Boolean".
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Вид резидента (по типам территорий): &quot;1&quot;-  Территории опережающего развития; &quot;2&quot; - Свободный порт Владивосток; &quot;3&quot; - Арктическая зона РФ; &quot;4&quot; - Свободная (особая) экономическая зона
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "ResidentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "ResidentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "ResidentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Вид резидента (по типам территорий): \"1\"-  Территории опережающего развития; \"2\" - Свободный порт Владивосток; " +
            "\"3\" - Арктическая зона РФ; \"4\" - Свободная (особая) экономическая зона")]
        public string ResidentKind {
            // Returns whatever was last assigned, so a value the summary does not list, such as
            // "7", comes back unchanged.
            get {
                return this.m_ResidentKind;
            }
            set {
                this.m_ResidentKind = value;
            }
        }
        
        /// <summary>
        /// Резидент особой  экономической зоны или участник свободной (особой) экономической зоны
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Резидент особой  экономической зоны или участник свободной (особой) экономической зоны")]
        public ResidentType_192 Resident {
            // Resident is mapped at position 7, directly after the kind code at position 6. The
            // kind code's value is not tied to the resident object anywhere in this class.
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        /// <summary>
        /// Наименование территории, на которой планируется создание ЗТК
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование территории, на которой планируется создание ЗТК")]
        public string NameOfTerritory {
            // Returns the stored name as is, with no trimming, so leading or trailing spaces count
            // toward the 250-character bound.
            get {
                return this.m_NameOfTerritory;
            }
            set {
                this.m_NameOfTerritory = value;
            }
        }
        
        /// <summary>
        /// Адрес участка заявителя  в пределах его места нахождения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Адрес участка заявителя  в пределах его места нахождения")]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressOfTerritory {
            // Mapped at position 9, between the territory name and its limits. All three versions
            // use the same accz element name.
            get {
                return this.m_AddressOfTerritory;
            }
            set {
                this.m_AddressOfTerritory = value;
            }
        }
        
        /// <summary>
        /// Пределы (границы) территории участка, в пределах которого планируется создание постоянной зоны таможенного контроля
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "LimitsOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "LimitsOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "LimitsOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Пределы (границы) территории участка, в пределах которого планируется создание постоянной зоны т" +
            "аможенного контроля")]
        public LimitsOfTerritoryType_29 LimitsOfTerritory {
            // Returns the held limits object, or null if none has been assigned.
            get {
                return this.m_LimitsOfTerritory;
            }
            set {
                this.m_LimitsOfTerritory = value;
            }
        }
        
        /// <summary>
        /// Документы, подтверждающие права заявителя на владение, пользование и (или) распоряжение участком территории, на котором планируется создание постоянной зоны таможенного контроля 
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "OwnerRightsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "OwnerRightsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "OwnerRightsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документы, подтверждающие права заявителя на владение, пользование и (или) распоряжение уча" +
            "стком территории, на котором планируется создание постоянной зоны таможенного к" +
            "онтроля ")]
        public OwnerRightsDocType_219[] OwnerRightsDoc {
            // Returns the stored array itself, not a copy, so a caller that changes an item
            // changes this document's contents.
            get {
                return this.m_OwnerRightsDoc;
            }
            // Keeps the array that is passed in, without copying it, so later writes by the caller
            // to that array are seen here as well.
            set {
                this.m_OwnerRightsDoc = value;
            }
        }
        
        /// <summary>
        /// Места пересечения границ участка резидента (планируемой постоянной зоны таможенного контроля) 
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "BorderCrossingPoints", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "BorderCrossingPoints", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "BorderCrossingPoints", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Места пересечения границ участка резидента (планируемой постоянной зоны таможенного контро" +
            "ля) ")]
        public string[] BorderCrossingPoints {
            // Hands back the same array instance that is stored, so an edit to an element through
            // the result alters this document.
            get {
                return this.m_BorderCrossingPoints;
            }
            // Replaces the whole array at once. There is no way here to add or remove a single
            // crossing point.
            set {
                this.m_BorderCrossingPoints = value;
            }
        }
        
        /// <summary>
        /// Сведения об оборудовании  и обустройстве территории участка заявителя для целей таможенного контроля
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "EquipmentInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "EquipmentInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "EquipmentInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Сведения об оборудовании  и обустройстве территории участка заявителя для целей таможен" +
            "ного контроля")]
        public string[] EquipmentInformation {
            // Returns the stored array reference, with the same sharing as the crossing points.
            // The result is null until a value is assigned.
            get {
                return this.m_EquipmentInformation;
            }
            set {
                this.m_EquipmentInformation = value;
            }
        }
        
        /// <summary>
        /// Обязательство о соблюдении условий прилагается: 1 - да, 0 - нет
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "ObligationSign", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "ObligationSign", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "ObligationSign", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Обязательство о соблюдении условий прилагается: 1 - да, 0 - нет")]
        public string ObligationSign {
            // Returns the raw text. Any test for yes or no has to compare strings, for example
            // against "1".
            get {
                return this.m_ObligationSign;
            }
            // Performs no conversion: "1", "true" or an empty string are each stored exactly as
            // given.
            set {
                this.m_ObligationSign = value;
            }
        }
        
        /// <summary>
        /// Сведения о волеизъявлении заявителя в получении на руки копии приказа о создании постоянной зоны таможенного контроля,: 1 - да, 0 - нет
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "ReceivingHandSign", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "ReceivingHandSign", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "ReceivingHandSign", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Сведения о волеизъявлении заявителя в получении на руки копии приказа о создании постоянн" +
            "ой зоны таможенного контроля,: 1 - да, 0 - нет")]
        public string ReceivingHandSign {
            // Returns the raw text, just as the obligation sign does, so callers interpret "1" and
            // "0" themselves.
            get {
                return this.m_ReceivingHandSign;
            }
            set {
                this.m_ReceivingHandSign = value;
            }
        }
        
        /// <summary>
        /// Перечень документов, подтверждающих заявленные в заявлении сведения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Перечень документов, подтверждающих заявленные в заявлении сведения")]
        public PresentedDocType_206[] DocList {
            // Returns the live array. Changing an element through it changes the list held by this
            // document.
            get {
                return this.m_DocList;
            }
            // Keeps the given array reference, without copying it, and accepts null or an empty
            // array.
            set {
                this.m_DocList = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа, подтверждающего полномочия лица
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Реквизиты документа, подтверждающего полномочия лица")]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmDoc {
            // Mapped at position 17, just before the signature that closes the element sequence.
            get {
                return this.m_ConfirmDoc;
            }
            set {
                this.m_ConfirmDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном представителе Заявителя 
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "accz", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "accz", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "accz", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об уполномоченном представителе Заявителя ")]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature {
            // ResidentSignature holds position 18, the highest number in the class, so it is the
            // last element in the mapped order.
            get {
                return this.m_ResidentSignature;
            }
            // Replaces the held signature object with whatever value is passed in, null included.
            set {
                this.m_ResidentSignature = value;
            }
        }
    }
}
