/*
 * Holds the data of one exchange document as plain settable properties and tags each property with
 * metadata that maps it to XML under up to three schema versions: 5.24.0, 5.25.0 and 5.26.0. Each
 * property is a field-backed get/set pair with no logic. No code here reads or writes XML; the
 * per-version WelvavioProperty attributes carry the whole mapping. A member with no attribute for
 * a version has no mapping in that version. Nested parts such as addresses, signatures and
 * document references are other generated types. Values are stored exactly as given, and the
 * length and digit attributes are never checked by code in this class.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ObligComplyTermsCCZ
{
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;

    /// <summary>
    /// The three WelvavioClass attributes give every version the same root name,
    /// STZ_ObligComplyTermsCCZ, under a namespace whose last segment is the version. Each member
    /// lists its own versions as well. A new version therefore needs an entry here and an entry on
    /// every member that is to be mapped in it.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Обязательство о соблюдении условий использования товаров, помещенных под таможенную процедуру СТЗ, с соблюдением срока перевозки и размещения иностранных товаров, помещенных под таможенную процедуру СТЗ, на участке резидента, на котором планируется создание постоянной зоны таможенного контроля")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", "STZ_ObligComplyTermsCCZ")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", "STZ_ObligComplyTermsCCZ")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", "STZ_ObligComplyTermsCCZ")]
    public class STZ_ObligComplyTermsCCZType_54 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// This is the only field with an initializer, so a new instance already carries a
        /// document-mode value before any caller sets it. Every other field starts null. The setter
        /// can replace this default, including with null.
        /// </summary>
        private string m_DocumentModeID = @"1060047E";
        private string m_DocumentID;

        private string m_RefDocumentID;

        private string m_INNSign;

        private string m_MCD_ID;

        private CustomsType_148 m_Customs;

        private string m_ResidentKind;

        private ResidentType_103 m_Resident;

        /// <summary>
        /// The same DocumentBaseType_214 type backs four fields: ContractDetails, ConfirmDoc,
        /// CreationDoc and ZTKCreationDoc. Only the element name and position attached to each
        /// property tell them apart.
        /// </summary>
        private DocumentBaseType_214 m_ContractDetails;

        private string m_NameOfTerritory;

        private RUAddressType_225 m_AddressOfTerritory;

        /// <summary>
        /// This field and m_TransportKind__5_10_0 feed the same XML element name, TransportKind, in
        /// different versions. This one holds a single string for 5.24.0 and 5.25.0; the array is
        /// used for 5.26.0.
        /// </summary>
        private string m_TransportKind;

        private RUAddressType_225 m_GoodsLocation;

        /// <summary>
        /// Kept as a string because the declared XML type of DeliveryTime changes between versions,
        /// as its property attributes show.
        /// </summary>
        private string m_DeliveryTime;

        private string m_ObligationsDate;

        private DocumentBaseType_214 m_ConfirmDoc;

        private PersonSignatureType_195 m_ResidentSignature;

        private string m_ObligationOrdinal;

        private string m_ObligationChangeNumber;

        private string m_PrevObligationId;

        private DocumentBaseType_214 m_CreationDoc;

        private OEZInfoType_49 m_OEZInfo;

        private DocumentBaseType_214 m_ZTKCreationDoc;

        private string m_GoodsLocationName;

        /// <summary>
        /// Starts null rather than as an empty array, so "not set" and "set with no items" stay
        /// distinct.
        /// </summary>
        private PresentedDocType_18[] m_PresentedDocuments;

        private string m_DocKind;

        private string[] m_TransportKind__5_10_0;

        /// <summary>
        /// Mapped as an XmlAttribute with an empty prefix in all three versions; every other member
        /// is an XmlElement. In each version the integer arguments run from 0 upward with no gaps
        /// or repeats: 0–16 in 5.24.0, 0–22 in 5.25.0 and 0–23 in 5.26.0. The order in which
        /// properties are declared in this class does not follow those numbers.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// DocumentID, RefDocumentID, INNSign and MCD_ID use the cat_ru prefix and the
        /// CommonAggregateTypes 5.24.0 namespace in every document version, so their namespace does
        /// not change with the document version. The 1–36 length is metadata only. The setter
        /// stores null, empty or longer strings unchanged.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Has the same 1–36 bounds as DocumentID and takes position 2 in every version. Nothing in
        /// this class ties its value to DocumentID.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// The declared length runs from 10 to 12 characters. For example, strings of 10, 11 or 12
        /// characters fit those bounds, while a 9-character string does not. The setter still
        /// accepts any of them.
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Has the same 1–36 bounds as DocumentID. At position 4 it closes the cat_ru group in
        /// every version; all later members use the oct prefix.
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// The position of Customs is 5 in 5.24.0, 8 in 5.25.0 and 9 in 5.26.0. In 5.25.0,
        /// ObligationOrdinal, ObligationChangeNumber and PrevObligationId take positions 5–7. In
        /// 5.26.0, DocKind takes 5 and those three move to 6–8. Every later oct member shifts by
        /// the same amount.
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets only a maximum, so an empty string also satisfies it. The
        /// description lists codes "1" to "4", but nothing here limits the value to those codes.
        /// </summary>
        [System.ComponentModel.Description("Вид резидента (по типам территорий): \"1\"-  Территории опережающего развития; \"2\" - Свободный порт Владивосток; \"3\" - Арктическая зона РФ; \"4\" - Свободная (особая) экономическая зона")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "ResidentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ResidentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ResidentKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResidentKind
        {
            get
            {
                return this.m_ResidentKind;
            }
            set
            {
                this.m_ResidentKind = value;
            }
        }

        /// <summary>
        /// Always sits directly after ResidentKind: positions 7, 10 and 11 against 6, 9 and 10.
        /// </summary>
        [System.ComponentModel.Description("Резидент особой  экономической зоны или участник свободной (особой) экономической зоны")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_103 Resident
        {
            get
            {
                return this.m_Resident;
            }
            set
            {
                this.m_Resident = value;
            }
        }

        /// <summary>
        /// Mapped in all three versions, right after Resident. CreationDoc, OEZInfo and
        /// ZTKCreationDoc follow it in 5.25.0 and 5.26.0, while NameOfTerritory follows it in
        /// 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Сведения о контракте")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "ContractDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ContractDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ContractDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 ContractDetails
        {
            get
            {
                return this.m_ContractDetails;
            }
            set
            {
                this.m_ContractDetails = value;
            }
        }

        /// <summary>
        /// Has an entry for 5.24.0 only, so it carries no mapping in 5.25.0 or 5.26.0. In 5.24.0 it
        /// sits at position 9, between ContractDetails (8) and AddressOfTerritory (10). The
        /// declared length is 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование территории")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameOfTerritory
        {
            get
            {
                return this.m_NameOfTerritory;
            }
            set
            {
                this.m_NameOfTerritory = value;
            }
        }

        /// <summary>
        /// Mapped in 5.24.0 only, at position 10. It shares the RUAddressType_225 type with
        /// GoodsLocation, which stays mapped in every version.
        /// </summary>
        [System.ComponentModel.Description("Адрес места нахождения участка")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225 AddressOfTerritory
        {
            get
            {
                return this.m_AddressOfTerritory;
            }
            set
            {
                this.m_AddressOfTerritory = value;
            }
        }

        /// <summary>
        /// Holds a single one-character code and is mapped only in 5.24.0 and 5.25.0. In 5.26.0 the
        /// element TransportKind is mapped by TransportKind__5_10_0 instead. A value placed here
        /// has no 5.26.0 mapping, and a value placed there has none for the earlier versions.
        /// </summary>
        [System.ComponentModel.Description("Вид транспорта при перевозке товаров: 1- авто; 2 - ж/д;, 3 - авиа; 4 - водный")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportKind
        {
            get
            {
                return this.m_TransportKind;
            }
            set
            {
                this.m_TransportKind = value;
            }
        }

        /// <summary>
        /// Mapped in all three versions at positions 12, 17 and 18. In 5.25.0 and 5.26.0 it comes
        /// directly after GoodsLocationName, which has no 5.24.0 mapping.
        /// </summary>
        [System.ComponentModel.Description("Место нахождения товаров при их таможенном декларировании и выпуске")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "GoodsLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225 GoodsLocation
        {
            get
            {
                return this.m_GoodsLocation;
            }
            set
            {
                this.m_GoodsLocation = value;
            }
        }

        /// <summary>
        /// The declared type is DateTime for 5.24.0 but Decimal for 5.25.0 and 5.26.0. A string
        /// property can hold either form, but nothing here converts between them. A date string set
        /// for 5.24.0 therefore reads back unchanged when the same object is used with a later
        /// version's mapping.
        /// </summary>
        [System.ComponentModel.Description("Срок перевозки и размещения товаров на участке")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "DeliveryTime", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "DeliveryTime", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "DeliveryTime", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeliveryTime
        {
            get
            {
                return this.m_DeliveryTime;
            }
            set
            {
                this.m_DeliveryTime = value;
            }
        }

        /// <summary>
        /// Declared as DateTime in every version but stored as a string. The setter checks neither
        /// the format nor whether the text is a date at all.
        /// </summary>
        [System.ComponentModel.Description("Дата подачи настоящего обязательства")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "ObligationsDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ObligationsDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ObligationsDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ObligationsDate
        {
            get
            {
                return this.m_ObligationsDate;
            }
            set
            {
                this.m_ObligationsDate = value;
            }
        }

        /// <summary>
        /// In 5.24.0 it sits at position 15, right before ResidentSignature. In 5.25.0 and 5.26.0,
        /// PresentedDocuments takes the place just before it (20 and 21).
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа, подтверждающего полномочия лица")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 ConfirmDoc
        {
            get
            {
                return this.m_ConfirmDoc;
            }
            set
            {
                this.m_ConfirmDoc = value;
            }
        }

        /// <summary>
        /// This is the last element in every version, at positions 16, 22 and 23.
        /// </summary>
        [System.ComponentModel.Description("Сведения об уполномоченном представителе Заявителя ")]
        [LorvaVel.WelvavioProperty("5.24.0", "oct", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 ResidentSignature
        {
            get
            {
                return this.m_ResidentSignature;
            }
            set
            {
                this.m_ResidentSignature = value;
            }
        }

        /// <summary>
        /// Mapped only for 5.25.0 and 5.26.0, with type Decimal. TotalDigits(3) with MinInclusive
        /// "0" allows at most three digits and nothing below zero. For example, "0" and "999" fit
        /// those facets, while "1000" and "-1" do not. Because the value is a string, the setter
        /// takes any text.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер обязательства")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ObligationOrdinal", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ObligationOrdinal", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObligationOrdinal
        {
            get
            {
                return this.m_ObligationOrdinal;
            }
            set
            {
                this.m_ObligationOrdinal = value;
            }
        }

        /// <summary>
        /// Uses the same three-digit, non-negative facets as ObligationOrdinal and comes right
        /// after it, at 6 in 5.25.0 and 7 in 5.26.0. For example, "12" fits, while "1234" exceeds
        /// the digit limit.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер изменения обязательства")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ObligationChangeNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ObligationChangeNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObligationChangeNumber
        {
            get
            {
                return this.m_ObligationChangeNumber;
            }
            set
            {
                this.m_ObligationChangeNumber = value;
            }
        }

        /// <summary>
        /// Has the same 1–36 bounds as DocumentID. Nothing in this class checks that it matches the
        /// DocumentID of any other instance.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор предыдущего обязательства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "PrevObligationId", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "PrevObligationId", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrevObligationId
        {
            get
            {
                return this.m_PrevObligationId;
            }
            set
            {
                this.m_PrevObligationId = value;
            }
        }

        /// <summary>
        /// Mapped only in 5.25.0 and 5.26.0, directly after ContractDetails. It reuses
        /// DocumentBaseType_214, like ContractDetails, ConfirmDoc and ZTKCreationDoc.
        /// </summary>
        [System.ComponentModel.Description("Реквизиты постановления Правительства Российской Федерации о создании ОЭЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "CreationDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "CreationDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 CreationDoc
        {
            get
            {
                return this.m_CreationDoc;
            }
            set
            {
                this.m_CreationDoc = value;
            }
        }

        /// <summary>
        /// Mapped only in 5.25.0 and 5.26.0, between CreationDoc and ZTKCreationDoc (13 and 14 in
        /// 5.25.0).
        /// </summary>
        [System.ComponentModel.Description("Сведения об ОЭЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "OEZInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "OEZInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OEZInfoType_49 OEZInfo
        {
            get
            {
                return this.m_OEZInfo;
            }
            set
            {
                this.m_OEZInfo = value;
            }
        }

        /// <summary>
        /// Mapped only in 5.25.0 and 5.26.0. Its position is just ahead of the transport kind
        /// element in both: 14 before 15 in 5.25.0, and 15 before 16 in 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Приказ о создании ЗТК")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "ZTKCreationDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "ZTKCreationDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 ZTKCreationDoc
        {
            get
            {
                return this.m_ZTKCreationDoc;
            }
            set
            {
                this.m_ZTKCreationDoc = value;
            }
        }

        /// <summary>
        /// Declared late in the class, but in both versions it is placed right before
        /// GoodsLocation, at 16 and 17. The declared length is 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование места нахождения товаров при их таможенном декларировании и выпуске")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "GoodsLocationName", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "GoodsLocationName", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocationName
        {
            get
            {
                return this.m_GoodsLocationName;
            }
            set
            {
                this.m_GoodsLocationName = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing its elements through the getter
        /// changes this document. The value starts null, and no empty array is ever created here.
        /// It is mapped only for 5.25.0 and 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Опись представленных документов")]
        [LorvaVel.WelvavioProperty("5.25.0", "oct", "PresentedDocuments", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "PresentedDocuments", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_18[] PresentedDocuments
        {
            get
            {
                return this.m_PresentedDocuments;
            }
            set
            {
                this.m_PresentedDocuments = value;
            }
        }

        /// <summary>
        /// Mapped only in 5.26.0, at position 5, ahead of ObligationOrdinal. StringLength(1) caps
        /// it at one character without requiring one. The description lists codes "1" to "3".
        /// </summary>
        [System.ComponentModel.Description("Вид документа, регламентирующего форму Обязательства: 1 - Приказ ФТС России № 941; 2 - Приказ ФТС России № 555; 3 - Приказ Минфина России № 36н")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind
        {
            get
            {
                return this.m_DocKind;
            }
            set
            {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// Maps the element TransportKind in 5.26.0 with the declared type "String[]", so that
        /// version can carry several codes where the earlier versions carry one. Item length is
        /// marked with AlbModel.EachStringLength(1) rather than StringLength(1). As with
        /// PresentedDocuments, the getter hands out the stored array itself, and the initial value
        /// is null.
        /// </summary>
        [System.ComponentModel.Description("Вид транспорта при перевозке товаров: 1 - авто; 2 - ж/д;, 3 - авиа; 4 - водный; 5 - иной")]
        [AlbModel.EachStringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "oct", "TransportKind", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligComplyTermsCCZ:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportKind__5_10_0
        {
            get
            {
                return this.m_TransportKind__5_10_0;
            }
            set
            {
                this.m_TransportKind__5_10_0 = value;
            }
        }

    }
}
