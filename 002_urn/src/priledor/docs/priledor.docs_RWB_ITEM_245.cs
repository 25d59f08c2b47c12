/*
 * Holds one rail consignment note as a flat, mutable set of values: 110 public properties, each a
 * plain get and set over its own private field, with attribute ordinals running 1 to 110 in the
 * order the fields are declared. Nothing is computed, parsed or checked here, so properties can be
 * set in any order and any of them may be left at its default. Every scalar is a string, even
 * where the attribute names a Decimal or DateTime type, and nine properties hold objects of
 * separate table types. Length, digit and ordering rules exist only as attribute metadata, for
 * whatever code reads them.
 */
namespace priledor.docs {
    /// <summary>
    /// Модель накладной (электронного документа)
    /// </summary>
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    [System.Serializable()]
    [System.ComponentModel.Description(null)]
    public class RWB_ITEM_245: LorvaVel.Priledor.EdDocBaseBl {
        /// <summary>
        /// Backing store for DOC_ID. Each m_ field belongs to exactly one property, is used nowhere
        /// else in the class, and starts out null, or at the default of its table type. Because the
        /// class is marked Serializable, .NET runtime formatters record fields by name, so renaming
        /// any m_ field changes the shape of the data those formatters write and read back.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// First of the descriptive header fields (ordinals 2 to 16). Each is set on its own, and
        /// no field in this class is filled in from another.
        /// </summary>
        private string m_SendNumber;
        
        private string m_SMGSName;
        
        private string m_RegNum;
        
        /// <summary>
        /// One of four date fields, with m_ContractDate, m_DocDate and m_ArrivalDate, whose
        /// attributes name DateTime. All four are plain strings, so this class imposes no format,
        /// time zone or calendar check on them.
        /// </summary>
        private string m_RegDate;
        
        private string m_ConsignorNotice;
        
        private string m_ConsignorOptionNotice;
        
        /// <summary>
        /// Counts, weights and money amounts are strings like every other scalar field. A missing
        /// value is therefore null rather than zero, and no rounding or culture conversion happens
        /// when a value is set or read.
        /// </summary>
        private string m_PlacesQuantity;
        
        private string m_GrossWeightQuantity;

        /// <summary>
        /// First of the nine fields whose type is a separate table class rather than string. The
        /// class never creates one, so the field holds its type's default until a caller assigns an
        /// instance.
        /// </summary>
        private RWBPaidRailwayCode_TABLE_106 m_RWBPaidRailwayCode;
        
        private string m_DepartureModeDescription;
        
        private string m_LoaderModeDescription;
        
        private string m_AdditionalSheetQuantity;
        
        private string m_CargoValue;
        
        private string m_CustomsNotice;
        
        private string m_WeightDefinitionModeDescription;
        
        /// <summary>
        /// The fields from here through m_Consignor_Info form the sender block, ordinals 17 to 33.
        /// The recipient block that follows repeats it item for item with ordinals 34 to 50, so the
        /// same position in each block holds the same kind of detail.
        /// </summary>
        private string m_Consignor_Name;
        
        private string m_Consignor_OGRN;
        
        private string m_Consignor_INN;
        
        private string m_Consignor_KPP;
        
        private string m_Consignor_Phone;
        
        private string m_Consignor_Fax;
        
        private string m_Consignor_Telex;
        
        private string m_Consignor_Email;
        
        private string m_Consignor_OKPOID;
        
        private string m_Consignor_OKATOCode;
        
        private string m_Consignor_PostalCode;
        
        private string m_Consignor_CountryCode;
        
        private string m_Consignor_CountryName;
        
        private string m_Consignor_Region;
        
        private string m_Consignor_City;
        
        private string m_Consignor_StreetHouse;
        
        private string m_Consignor_Info;
        
        /// <summary>
        /// Start of the recipient block, which mirrors the sender block above in field order. Only
        /// the last item, m_Consignee_Info, has a different declared length and flag from its
        /// sender counterpart.
        /// </summary>
        private string m_Consignee_Name;
        
        private string m_Consignee_OGRN;
        
        private string m_Consignee_INN;
        
        private string m_Consignee_KPP;
        
        private string m_Consignee_Phone;
        
        private string m_Consignee_Fax;
        
        private string m_Consignee_Telex;
        
        private string m_Consignee_Email;
        
        private string m_Consignee_OKPOID;
        
        private string m_Consignee_OKATOCode;
        
        private string m_Consignee_PostalCode;
        
        private string m_Consignee_CountryCode;
        
        private string m_Consignee_CountryName;
        
        private string m_Consignee_Region;
        
        private string m_Consignee_City;
        
        private string m_Consignee_StreetHouse;
        
        private string m_Consignee_Info;
        
        /// <summary>
        /// Departure and destination station details, ordinals 51 to 56. The destination station
        /// code is declared with room for 10 characters and the departure station code with room
        /// for 6.
        /// </summary>
        private string m_DepStationCode;
        
        private string m_DepStationName;
        
        private string m_DepRailwayCode;
        
        private string m_DestRailwayCode;
        
        private string m_DestStationCode;
        
        private string m_DestStationName;

        private RWBBorderStation_TABLE_38 m_RWBBorderStation;
        
        /// <summary>
        /// Contract name, number and date (ordinals 58 to 60) all pass false as the flag in their
        /// property attributes. So do the pallet-exchange and transport-device fields at ordinals
        /// 64 to 67.
        /// </summary>
        private string m_ContractName;
        
        private string m_ContractNum;
        
        private string m_ContractDate;

        private RWBGoods_TABLE_78 m_RWBGoods;
        
        private string m_FlatPalletQuantity;
        
        private string m_BoxPalletQuantity;
        
        private string m_ExchangeMode;
        
        private string m_WorkToolRailwayCode;
        
        private string m_WorkToolID;
        
        private string m_WorkToolContainerModeDescription;

        private RWBContainer_TABLE_27 m_RWBContainer;

        private RWBConsignorDocument_TABLE_197 m_RWBConsignorDocument;

        private RWBCarriage_TABLE_136 m_RWBCarriage;

        /// <summary>
        /// Table of seals. It is independent of the m_SEALS string further down, and assigning one
        /// never changes the other.
        /// </summary>
        private RWBSeal_TABLE_94 m_RWBSeal;

        private RWBCarrier_TABLE_106 m_RWBCarrier;
        
        /// <summary>
        /// MarkKind and ResultControl (ordinals 73 and 74) are single free-text values, not tables.
        /// Each is limited to 250 characters by its attribute only.
        /// </summary>
        private string m_MarkKind;
        
        private string m_ResultControl;
        
        /// <summary>
        /// Six fields for SMGS box 26 (ordinals 75 to 80) come first, then six for box 27 (ordinals
        /// 81 to 86). Both groups hold the same items in the same positions: carrier name, document
        /// date, railway code, station code, station name and railway name.
        /// </summary>
        private string m_CarrierName;
        
        private string m_DocDate;
        
        private string m_RailwayCode;
        
        private string m_StationCode;
        
        private string m_StationName;
        
        private string m_RailwayName;
        
        private string m_ArrivalCarrierName;
        
        private string m_ArrivalDate;
        
        private string m_ArrivalRailwayCode;
        
        private string m_ArrivalStationCode;
        
        private string m_ArrivalStationName;
        
        private string m_ArrivalRailwayName;
        
        /// <summary>
        /// Fields from here to m_REFORWARDL (ordinals 87 to 102) back properties that the
        /// descriptions place in the printed form. All except m_EXPSIGN pass false as the attribute
        /// flag, and most of them have no declared length.
        /// </summary>
        private string m_EXPSIGN;
        
        private string m_EXPCODE;
        
        private string m_CODECLPAID;
        
        private string m_IMPCODE;
        
        private string m_CODECLNOPAID;
        
        private string m_DESTRWCODE;
        
        private string m_DESTCODE;
        
        private string m_CONTRACTTARIFCODE;
        
        private string m_FACULTNOTES;
        
        private string m_UNUSUALSEND;
        
        private string m_RIDPRIL2;
        
        private string m_SEALS;
        
        private string m_DOCPLACE;
        
        private string m_MEANING;
        
        private string m_Tarif_Contract;
        
        private string m_REFORWARDL;
        
        /// <summary>
        /// Free-text list of attached documents. It is separate from the RWBConsignorDocument
        /// table, and nothing in this class keeps the two in step.
        /// </summary>
        private string m_Documents;

        private RWBCharge_TABLE_212 m_RWBCharge;
        
        /// <summary>
        /// Four totals for SMGS boxes 60 to 63, each declared with 20 total and 2 fraction digits.
        /// They are not computed from the RWBCharge table here, so editing the charges leaves these
        /// strings unchanged.
        /// </summary>
        private string m_Amount60;
        
        private string m_Amount61;
        
        private string m_Amount62;
        
        private string m_Amount63;
        
        private string m_CalculationNotice;
        
        private string m_AdditionPayment;
        
        [System.ComponentModel.Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            // Returns the stored text unchanged. The attribute tags it as Decimal, but the value
            // is a string and nothing here checks that it holds a number. Its attribute flag is
            // false, as it is for all nine table-valued properties.
            get {
                return this.m_DOC_ID;
            }
            // Stores the value as given, including null or empty text. No change notification is
            // raised, so code that caches this value has to read it again to see a new one.
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Графа 29 СМГС
        /// </summary>
        [System.ComponentModel.Description("Номер отправки (графа 29 СМГС)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SendNumber", "priledor:docs:RWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SendNumber {
            // The 50-character limit exists only in the attribute. A 60-character value passes
            // through these accessors unchanged.
            get {
                return this.m_SendNumber;
            }
            set {
                // Replaces the previous value outright. Setting the same value twice has no
                // further effect, and no other property changes as a result.
                this.m_SendNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование накладной
        /// </summary>
        [System.ComponentModel.Description("Наименование накладной")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SMGSName", "priledor:docs:RWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SMGSName {
            // Capped at 250 characters by attribute only. The value comes back exactly as stored,
            // with no trimming, so " X " and "X" remain distinct values.
            get {
                return this.m_SMGSName;
            }
            set {
                this.m_SMGSName = value;
            }
        }
        
        /// <summary>
        /// Номер накладной
        /// </summary>
        [System.ComponentModel.Description("Номер накладной")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:RWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            // Capped at 50 characters by attribute. Nothing in the class ties this number to
            // SendNumber or DOC_ID, so the three values are kept independently.
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Дата составления накладной
        /// </summary>
        [System.ComponentModel.Description("Дата составления накладной")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:RWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            // Tagged DateTime but kept as text, so the format the setter received is the format
            // the getter returns. String comparison orders these values correctly only when every
            // value uses the same fixed-width, year-first layout.
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Особые заявления отправителя
        /// </summary>
        [System.ComponentModel.Description("Особые заявления отправителя")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ConsignorNotice", "priledor:docs:RWB", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsignorNotice {
            // Free text of up to 250 characters by attribute. ConsignorOptionNotice, next in
            // order, has the same cap and is stored independently.
            get {
                return this.m_ConsignorNotice;
            }
            set {
                this.m_ConsignorNotice = value;
            }
        }
        
        /// <summary>
        /// Отметки отправителя, необязательные для железной дороги
        /// </summary>
        [System.ComponentModel.Description("Отметки отправителя, необязательные для железной дороги")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ConsignorOptionNotice", "priledor:docs:RWB", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsignorOptionNotice {
            get {
                return this.m_ConsignorOptionNotice;
            }
            set {
                this.m_ConsignorOptionNotice = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест отправки товаров накладной.  В случае транспортировке &quot;Навалом&quot; или &quot;Налив&quot;  не заполняется.
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест отправки товаров накладной.  В случае транспортировке \"Навалом\" или \"Н" +
            "алив\"  не заполняется.")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:RWB", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity {
            // Tagged Decimal with TotalDigitsFacet(11) and no fraction facet. Read as the XML
            // Schema totalDigits facet, that allows up to 11 digits: 99999999999 fits,
            // 100000000000 does not. Null and empty text both come back exactly as set, which
            // matters because the description says this count stays unfilled for bulk or liquid
            // cargo.
            get {
                return this.m_PlacesQuantity;
            }
            set {
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес товаров, определенный отправителем, брутто (кг)
        /// </summary>
        [System.ComponentModel.Description("Общий вес товаров, определенный отправителем, брутто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:RWB", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Read as XML Schema totalDigits 24 and fractionDigits 6, the facets leave at most 18
            // digits before the decimal point. 1250.5 has 5 digits in total and 1 after the point,
            // so it fits; a value with 7 digits after the point does not. The string is never
            // parsed here, so the caller's decimal separator is kept verbatim.
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }

        /// <summary>
        /// Коды транзитных железных дорог
        /// </summary>
        [System.ComponentModel.Description("Коды транзитных железных дорог")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBPaidRailwayCode", "priledor:docs:RWB", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBPaidRailwayCode_TABLE_106 RWBPaidRailwayCode {
            // Returns the table exactly as last assigned. As with every table-valued property
            // here, the attribute's type-name argument is null instead of a scalar type name.
            get {
                return this.m_RWBPaidRailwayCode;
            }
            // The assigned table replaces the previous one outright. The class never builds one
            // itself, so a newly created document holds the type's default until a caller supplies
            // an instance.
            set {
                this.m_RWBPaidRailwayCode = value;
            }
        }
        
        /// <summary>
        /// Описание рода отправки 
        /// </summary>
        [System.ComponentModel.Description("Описание рода отправки ")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DepartureModeDescription", "priledor:docs:RWB", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureModeDescription {
            // Description text only. No code list restricts its content, and these accessors do
            // not enforce the 250-character cap.
            get {
                return this.m_DepartureModeDescription;
            }
            set {
                this.m_DepartureModeDescription = value;
            }
        }
        
        /// <summary>
        /// Описание, кем погружено
        /// </summary>
        [System.ComponentModel.Description("Описание, кем погружено")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "LoaderModeDescription", "priledor:docs:RWB", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LoaderModeDescription {
            // Follows the same 250-character free-text pattern as DepartureModeDescription, and
            // its value is independent of it.
            get {
                return this.m_LoaderModeDescription;
            }
            set {
                this.m_LoaderModeDescription = value;
            }
        }
        
        /// <summary>
        /// Количество приложенных дополнительных листов к накладной
        /// </summary>
        [System.ComponentModel.Description("Количество приложенных дополнительных листов к накладной")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "AdditionalSheetQuantity", "priledor:docs:RWB", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetQuantity {
            // TotalDigitsFacet(5) with no fraction facet allows whole counts up to 99999, for
            // example 3. A value of 100000 would exceed it, but the setter still stores it.
            get {
                return this.m_AdditionalSheetQuantity;
            }
            set {
                this.m_AdditionalSheetQuantity = value;
            }
        }
        
        /// <summary>
        /// Объявленная ценность груза, руб.
        /// </summary>
        [System.ComponentModel.Description("Объявленная ценность груза, руб.")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CargoValue", "priledor:docs:RWB", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoValue {
            // Read as XML Schema totalDigits 20 and fractionDigits 2, the facets allow 18 digits
            // before the point and 2 after: 1500.75 fits and 1500.755 does not. Nothing here
            // rounds a value to satisfy the facets.
            get {
                return this.m_CargoValue;
            }
            set {
                this.m_CargoValue = value;
            }
        }
        
        /// <summary>
        /// Отметки таможенных органов
        /// </summary>
        [System.ComponentModel.Description("Отметки таможенных органов")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CustomsNotice", "priledor:docs:RWB", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsNotice {
            // Capped at 250 characters by attribute. It sits next to the weight and loading
            // descriptions but is stored on its own.
            get {
                return this.m_CustomsNotice;
            }
            set {
                this.m_CustomsNotice = value;
            }
        }
        
        /// <summary>
        /// Cпособ определения веса
        /// </summary>
        [System.ComponentModel.Description("Cпособ определения веса")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WeightDefinitionModeDescription", "priledor:docs:RWB", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WeightDefinitionModeDescription {
            get {
                return this.m_WeightDefinitionModeDescription;
            }
            set {
                this.m_WeightDefinitionModeDescription = value;
            }
        }
        
        /// <summary>
        /// Отправитель: наименование 
        /// </summary>
        [System.ComponentModel.Description("Отправитель: наименование ")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:RWB", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Name {
            // Lengths in the sender block are declared item by item: 150 for the name, 15 for
            // OGRN, 12 for INN, 9 for KPP, 24 for each of phone, fax and telex, and 50 for email.
            // None of these limits is enforced by the accessors.
            get {
                return this.m_Consignor_Name;
            }
            set {
                this.m_Consignor_Name = value;
            }
        }
        
        /// <summary>
        /// Отправитель: ОГРН
        /// </summary>
        [System.ComponentModel.Description("Отправитель: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:RWB", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OGRN {
            // Identifiers such as this one, INN, KPP and the OKPO and OKATO codes are strings.
            // Leading zeros therefore survive a round trip that a numeric type would lose them in.
            // The attribute caps this one at 15 characters.
            get {
                return this.m_Consignor_OGRN;
            }
            set {
                this.m_Consignor_OGRN = value;
            }
        }
        
        /// <summary>
        /// Отправитель: ИНН
        /// </summary>
        [System.ComponentModel.Description("Отправитель: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:RWB", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_INN {
            get {
                return this.m_Consignor_INN;
            }
            set {
                this.m_Consignor_INN = value;
            }
        }
        
        /// <summary>
        /// Отправитель: КПП
        /// </summary>
        [System.ComponentModel.Description("Отправитель: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:RWB", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_KPP {
            get {
                return this.m_Consignor_KPP;
            }
            set {
                this.m_Consignor_KPP = value;
            }
        }
        
        /// <summary>
        /// Отправитель: телефон 
        /// </summary>
        [System.ComponentModel.Description("Отправитель: телефон ")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:RWB", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Phone {
            // Phone, fax and telex each allow 24 characters by attribute. No format is required
            // here, and no characters such as a leading plus sign or spaces are stripped.
            get {
                return this.m_Consignor_Phone;
            }
            set {
                this.m_Consignor_Phone = value;
            }
        }
        
        /// <summary>
        /// Отправитель: факс
        /// </summary>
        [System.ComponentModel.Description("Отправитель: факс")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Fax", "priledor:docs:RWB", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fax {
            get {
                return this.m_Consignor_Fax;
            }
            set {
                this.m_Consignor_Fax = value;
            }
        }
        
        /// <summary>
        /// Отправитель: телекс
        /// </summary>
        [System.ComponentModel.Description("Отправитель: телекс")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Telex", "priledor:docs:RWB", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Telex {
            get {
                return this.m_Consignor_Telex;
            }
            set {
                this.m_Consignor_Telex = value;
            }
        }
        
        /// <summary>
        /// Отправитель: email
        /// </summary>
        [System.ComponentModel.Description("Отправитель: email")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Email", "priledor:docs:RWB", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Email {
            // Capped at 50 characters by attribute, with no address-syntax check. Both an empty
            // string and null are kept as given.
            get {
                return this.m_Consignor_Email;
            }
            set {
                this.m_Consignor_Email = value;
            }
        }
        
        /// <summary>
        /// Отправитель: код по ОКПО
        /// </summary>
        [System.ComponentModel.Description("Отправитель: код по ОКПО")]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_OKPOID", "priledor:docs:RWB", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OKPOID {
            get {
                return this.m_Consignor_OKPOID;
            }
            set {
                this.m_Consignor_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Отправитель: код по ОКАТО
        /// </summary>
        [System.ComponentModel.Description("Отправитель: код по ОКАТО")]
        [LorvaVel.WelvavioMaxLength(11)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_OKATOCode", "priledor:docs:RWB", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OKATOCode {
            get {
                return this.m_Consignor_OKATOCode;
            }
            set {
                this.m_Consignor_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: почтовый индекс
        /// </summary>
        [System.ComponentModel.Description("Отправитель: почтовый индекс")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:RWB", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode {
            // Capped at 9 characters by attribute. Stored as text, so postal codes with letters or
            // leading zeros are kept intact.
            get {
                return this.m_Consignor_PostalCode;
            }
            set {
                this.m_Consignor_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: буквенный код страны
        /// </summary>
        [System.ComponentModel.Description("Отправитель: буквенный код страны")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:RWB", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode {
            // MaxLength(2) fits a two-letter country code. A three-letter form would exceed the
            // declared limit, though the setter would still accept it.
            get {
                return this.m_Consignor_CountryCode;
            }
            set {
                this.m_Consignor_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Отправитель: наименование страны
        /// </summary>
        [System.ComponentModel.Description("Отправитель: наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:RWB", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName {
            // The country name is stored separately from the two-letter code above it. Nothing
            // here derives one from the other, so changing the code leaves the name as it was.
            get {
                return this.m_Consignor_CountryName;
            }
            set {
                this.m_Consignor_CountryName = value;
            }
        }
        
        /// <summary>
        /// Отправитель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:RWB", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region {
            get {
                return this.m_Consignor_Region;
            }
            set {
                this.m_Consignor_Region = value;
            }
        }
        
        /// <summary>
        /// Отправитель: населенный пункт
        /// </summary>
        [System.ComponentModel.Description("Отправитель: населенный пункт")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:RWB", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City {
            get {
                return this.m_Consignor_City;
            }
            set {
                this.m_Consignor_City = value;
            }
        }
        
        /// <summary>
        /// Отправитель: улица, номер дома, номер офиса
        /// </summary>
        [System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:RWB", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse {
            get {
                return this.m_Consignor_StreetHouse;
            }
            set {
                this.m_Consignor_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Отправитель: Полное наименование, адрес места нахождения
        /// </summary>
        [System.ComponentModel.Description("Отправитель: Полное наименование, адрес места нахождения")]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Info", "priledor:docs:RWB", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Info {
            // Declared with MaxLength(500) and a true flag. The recipient's counterpart,
            // Consignee_Info, has 400 and a false flag, yet the accessors of the two treat their
            // values exactly alike.
            get {
                return this.m_Consignor_Info;
            }
            set {
                this.m_Consignor_Info = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование 
        /// </summary>
        [System.ComponentModel.Description("Получатель: наименование ")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:RWB", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name {
            // The recipient block mirrors the sender block: same item order and the same declared
            // lengths for the name, OGRN, INN, KPP, contact, code and address fields. Only the
            // final free-text item differs.
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        /// Получатель: ОГРН
        /// </summary>
        [System.ComponentModel.Description("Получатель: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:RWB", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN {
            get {
                return this.m_Consignee_OGRN;
            }
            set {
                this.m_Consignee_OGRN = value;
            }
        }
        
        /// <summary>
        /// Получатель: ИНН
        /// </summary>
        [System.ComponentModel.Description("Получатель: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:RWB", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN {
            get {
                return this.m_Consignee_INN;
            }
            set {
                this.m_Consignee_INN = value;
            }
        }
        
        /// <summary>
        /// Получатель: КПП
        /// </summary>
        [System.ComponentModel.Description("Получатель: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:RWB", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP {
            get {
                return this.m_Consignee_KPP;
            }
            set {
                this.m_Consignee_KPP = value;
            }
        }
        
        /// <summary>
        /// Получатель: телефон 
        /// </summary>
        [System.ComponentModel.Description("Получатель: телефон ")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:RWB", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Phone {
            get {
                return this.m_Consignee_Phone;
            }
            set {
                this.m_Consignee_Phone = value;
            }
        }
        
        /// <summary>
        /// Получатель: факс
        /// </summary>
        [System.ComponentModel.Description("Получатель: факс")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:RWB", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fax {
            get {
                return this.m_Consignee_Fax;
            }
            set {
                this.m_Consignee_Fax = value;
            }
        }
        
        /// <summary>
        /// Получатель: телекс
        /// </summary>
        [System.ComponentModel.Description("Получатель: телекс")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Telex", "priledor:docs:RWB", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Telex {
            get {
                return this.m_Consignee_Telex;
            }
            set {
                this.m_Consignee_Telex = value;
            }
        }
        
        /// <summary>
        /// Отправитель: email
        /// </summary>
        [System.ComponentModel.Description("Отправитель: email")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Email", "priledor:docs:RWB", true, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Email {
            get {
                return this.m_Consignee_Email;
            }
            set {
                this.m_Consignee_Email = value;
            }
        }
        
        /// <summary>
        /// Получатель: код по ОКПО
        /// </summary>
        [System.ComponentModel.Description("Получатель: код по ОКПО")]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_OKPOID", "priledor:docs:RWB", true, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OKPOID {
            get {
                return this.m_Consignee_OKPOID;
            }
            set {
                this.m_Consignee_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Получатель: код по ОКАТО
        /// </summary>
        [System.ComponentModel.Description("Получатель: код по ОКАТО")]
        [LorvaVel.WelvavioMaxLength(11)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_OKATOCode", "priledor:docs:RWB", true, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OKATOCode {
            get {
                return this.m_Consignee_OKATOCode;
            }
            set {
                this.m_Consignee_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: почтовый индекс
        /// </summary>
        [System.ComponentModel.Description("Получатель: почтовый индекс")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:RWB", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode {
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: буквенный код страны
        /// </summary>
        [System.ComponentModel.Description("Получатель: буквенный код страны")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:RWB", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode {
            get {
                return this.m_Consignee_CountryCode;
            }
            set {
                this.m_Consignee_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Получатель: наименование страны
        /// </summary>
        [System.ComponentModel.Description("Получатель: наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:RWB", true, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName {
            get {
                return this.m_Consignee_CountryName;
            }
            set {
                this.m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        /// Получатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:RWB", true, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region {
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }
        
        /// <summary>
        /// Получатель: населенный пункт
        /// </summary>
        [System.ComponentModel.Description("Получатель: населенный пункт")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:RWB", true, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City {
            // Capped at 35 characters, as for the sender's city. Among the address text limits,
            // only postal code and country code are shorter.
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }
        
        /// <summary>
        /// Получатель: улица, номер дома, номер офиса
        /// </summary>
        [System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:RWB", true, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: Полное наименование, адрес места нахождения
        /// </summary>
        [System.ComponentModel.Description("Грузополучатель: Полное наименование, адрес места нахождения")]
        [LorvaVel.WelvavioMaxLength(400)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Info", "priledor:docs:RWB", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Info {
            // The last recipient item, ordinal 50. It pairs with Consignor_Info at ordinal 33 but
            // has a smaller declared length and a different flag value.
            get {
                return this.m_Consignee_Info;
            }
            set {
                this.m_Consignee_Info = value;
            }
        }
        
        /// <summary>
        /// Код станции отправления, указывается при перевозке  грузов из/в КНДР 
        /// </summary>
        [System.ComponentModel.Description("Код станции отправления, указывается при перевозке  грузов из/в КНДР ")]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DepStationCode", "priledor:docs:RWB", true, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepStationCode {
            // Capped at 6 characters, the same as StationCode and ArrivalStationCode.
            // DestStationCode allows 10.
            get {
                return this.m_DepStationCode;
            }
            set {
                this.m_DepStationCode = value;
            }
        }
        
        /// <summary>
        /// Тарифное наименование станции отправления
        /// </summary>
        [System.ComponentModel.Description("Тарифное наименование станции отправления")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DepStationName", "priledor:docs:RWB", true, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepStationName {
            // Capped at 40 characters by attribute. That is the same cap as DestStationName and
            // the box 26 and box 27 station names.
            get {
                return this.m_DepStationName;
            }
            set {
                this.m_DepStationName = value;
            }
        }
        
        /// <summary>
        /// Код железной дороги станции отправления
        /// </summary>
        [System.ComponentModel.Description("Код железной дороги станции отправления")]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DepRailwayCode", "priledor:docs:RWB", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepRailwayCode {
            // Its attribute flag is false, while DestRailwayCode at ordinal 54 passes true, though
            // both are capped at 4 characters. The accessors handle both in the same way.
            get {
                return this.m_DepRailwayCode;
            }
            set {
                this.m_DepRailwayCode = value;
            }
        }
        
        /// <summary>
        /// Код железной дороги назначения
        /// </summary>
        [System.ComponentModel.Description("Код железной дороги назначения")]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DestRailwayCode", "priledor:docs:RWB", true, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestRailwayCode {
            get {
                return this.m_DestRailwayCode;
            }
            set {
                this.m_DestRailwayCode = value;
            }
        }
        
        /// <summary>
        /// Код станции назначения
        /// </summary>
        [System.ComponentModel.Description("Код станции назначения")]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DestStationCode", "priledor:docs:RWB", true, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestStationCode {
            // At 10 characters this is the widest station code declared in the class. Every other
            // station code is capped at 6.
            get {
                return this.m_DestStationCode;
            }
            set {
                this.m_DestStationCode = value;
            }
        }
        
        /// <summary>
        /// Наименование дороги и станции назначения
        /// </summary>
        [System.ComponentModel.Description("Наименование дороги и станции назначения")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DestStationName", "priledor:docs:RWB", true, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestStationName {
            get {
                return this.m_DestStationName;
            }
            set {
                this.m_DestStationName = value;
            }
        }

        /// <summary>
        /// Пограничные станции
        /// </summary>
        [System.ComponentModel.Description("Пограничные станции")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBBorderStation", "priledor:docs:RWB", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBBorderStation_TABLE_38 RWBBorderStation {
            // Border stations are held as a table, ordinal 57, in the same way as the other
            // table-valued properties. It is stored and returned as assigned, with no check that
            // it contains anything.
            get {
                return this.m_RWBBorderStation;
            }
            set {
                this.m_RWBBorderStation = value;
            }
        }
        
        /// <summary>
        /// Наименование контракта
        /// </summary>
        [System.ComponentModel.Description("Наименование контракта")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ContractName", "priledor:docs:RWB", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractName {
            // Capped at 250 characters. Like ContractNum and ContractDate, it passes false as the
            // attribute flag.
            get {
                return this.m_ContractName;
            }
            set {
                this.m_ContractName = value;
            }
        }
        
        /// <summary>
        /// Номер контракта
        /// </summary>
        [System.ComponentModel.Description("Номер контракта")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ContractNum", "priledor:docs:RWB", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum {
            get {
                return this.m_ContractNum;
            }
            set {
                this.m_ContractNum = value;
            }
        }
        
        /// <summary>
        /// Дата контракта
        /// </summary>
        [System.ComponentModel.Description("Дата контракта")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ContractDate", "priledor:docs:RWB", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate {
            // Uses the same string-held date pattern as RegDate. Unlike ContractName and
            // ContractNum, it carries no MaxLength attribute.
            get {
                return this.m_ContractDate;
            }
            set {
                this.m_ContractDate = value;
            }
        }

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBGoods", "priledor:docs:RWB", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBGoods_TABLE_78 RWBGoods {
            // Goods details are a table at ordinal 61. The gross weight and places totals above
            // are separate strings, and nothing here adds them up from this table.
            get {
                return this.m_RWBGoods;
            }
            set {
                this.m_RWBGoods = value;
            }
        }
        
        /// <summary>
        /// Количество плоских поддонов 
        /// </summary>
        [System.ComponentModel.Description("Количество плоских поддонов ")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "FlatPalletQuantity", "priledor:docs:RWB", true, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FlatPalletQuantity {
            // TotalDigitsFacet(11) with no fraction facet, like PlacesQuantity. A count of 12
            // fits, while 123456789012 (12 digits) exceeds the declared limit.
            get {
                return this.m_FlatPalletQuantity;
            }
            set {
                this.m_FlatPalletQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество поддонов ящичного типа
        /// </summary>
        [System.ComponentModel.Description("Количество поддонов ящичного типа")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "BoxPalletQuantity", "priledor:docs:RWB", true, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BoxPalletQuantity {
            // Uses the same 11-digit whole-number declaration as FlatPalletQuantity. The two
            // counts are stored independently.
            get {
                return this.m_BoxPalletQuantity;
            }
            set {
                this.m_BoxPalletQuantity = value;
            }
        }
        
        /// <summary>
        /// Код режима обмена поддонов. 
        /// </summary>
        [System.ComponentModel.Description("Код режима обмена поддонов. ")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ExchangeMode", "priledor:docs:RWB", false, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExchangeMode {
            // Capped at 3 characters. Nothing in this class restricts which codes may be stored.
            get {
                return this.m_ExchangeMode;
            }
            set {
                this.m_ExchangeMode = value;
            }
        }
        
        /// <summary>
        /// Код железнодорожной дороги - владельца перевозочного приспособления. Не указывается, если приспособление не принадлежит железным дорогам
        /// </summary>
        [System.ComponentModel.Description("Код железнодорожной дороги - владельца перевозочного приспособления. Не указывается, если при" +
            "способление не принадлежит железным дорогам")]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WorkToolRailwayCode", "priledor:docs:RWB", false, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkToolRailwayCode {
            // The description says this code is omitted when the device does not belong to a
            // railway. Both null and empty text are stored and returned unchanged, so readers must
            // decide how to treat either.
            get {
                return this.m_WorkToolRailwayCode;
            }
            set {
                this.m_WorkToolRailwayCode = value;
            }
        }
        
        /// <summary>
        /// Знак и номер перевозочного приспособления
        /// </summary>
        [System.ComponentModel.Description("Знак и номер перевозочного приспособления")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WorkToolID", "priledor:docs:RWB", false, 66, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkToolID {
            // Capped at 40 characters by attribute. The mark and number are kept as one string and
            // are not split here.
            get {
                return this.m_WorkToolID;
            }
            set {
                this.m_WorkToolID = value;
            }
        }
        
        /// <summary>
        /// Перевозочные приспособления: описание вида контейнера
        /// </summary>
        [System.ComponentModel.Description("Перевозочные приспособления: описание вида контейнера")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WorkToolContainerModeDescription", "priledor:docs:RWB", false, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkToolContainerModeDescription {
            get {
                return this.m_WorkToolContainerModeDescription;
            }
            set {
                this.m_WorkToolContainerModeDescription = value;
            }
        }

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBContainer", "priledor:docs:RWB", false, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBContainer_TABLE_27 RWBContainer {
            // Container details as a table at ordinal 68. WorkToolContainerModeDescription, just
            // before it, is a separate free-text value.
            get {
                return this.m_RWBContainer;
            }
            set {
                this.m_RWBContainer = value;
            }
        }

        /// <summary>
        /// Документы, приложенные отправителем
        /// </summary>
        [System.ComponentModel.Description("Документы, приложенные отправителем")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBConsignorDocument", "priledor:docs:RWB", false, 69, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBConsignorDocument_TABLE_197 RWBConsignorDocument {
            // Table of documents attached by the sender. The free-text Documents property at
            // ordinal 103 is separate, and neither is filled from the other.
            get {
                return this.m_RWBConsignorDocument;
            }
            set {
                this.m_RWBConsignorDocument = value;
            }
        }

        /// <summary>
        /// Данные об используемых вагонах
        /// </summary>
        [System.ComponentModel.Description("Данные об используемых вагонах")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBCarriage", "priledor:docs:RWB", false, 70, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBCarriage_TABLE_136 RWBCarriage {
            // Carriage table at ordinal 70. Like the other tables, it is held as assigned and read
            // back without any check that it is non-empty.
            get {
                return this.m_RWBCarriage;
            }
            set {
                this.m_RWBCarriage = value;
            }
        }

        /// <summary>
        /// Количество и знаки пломб,  наложенных на вагон или контейнер 
        /// </summary>
        [System.ComponentModel.Description("Количество и знаки пломб,  наложенных на вагон или контейнер ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBSeal", "priledor:docs:RWB", false, 71, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBSeal_TABLE_94 RWBSeal {
            // Table of seals. It is independent of the print-only SEALS string at ordinal 98, and
            // setting one does not touch the other.
            get {
                return this.m_RWBSeal;
            }
            set {
                this.m_RWBSeal = value;
            }
        }

        /// <summary>
        /// Перевозчики (графа 22 СМГС)
        /// </summary>
        [System.ComponentModel.Description("Перевозчики (графа 22 СМГС)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBCarrier", "priledor:docs:RWB", false, 72, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBCarrier_TABLE_106 RWBCarrier {
            // Carrier table at ordinal 72. The scalar CarrierName and ArrivalCarrierName values
            // further down are stored separately from it.
            get {
                return this.m_RWBCarrier;
            }
            set {
                this.m_RWBCarrier = value;
            }
        }
        
        /// <summary>
        /// Тип отметки (c 01.01.2012)
        /// </summary>
        [System.ComponentModel.Description("Тип отметки (c 01.01.2012)")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "MarkKind", "priledor:docs:RWB", true, 73, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkKind {
            get {
                return this.m_MarkKind;
            }
            set {
                this.m_MarkKind = value;
            }
        }
        
        /// <summary>
        /// Результат прохождения контроля (c 01.01.2012)
        /// </summary>
        [System.ComponentModel.Description("Результат прохождения контроля (c 01.01.2012)")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ResultControl", "priledor:docs:RWB", true, 74, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultControl {
            get {
                return this.m_ResultControl;
            }
            set {
                this.m_ResultControl = value;
            }
        }
        
        /// <summary>
        /// графа 26 СМГС: Наименование перевозчика
        /// </summary>
        [System.ComponentModel.Description("графа 26 СМГС: Наименование перевозчика")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CarrierName", "priledor:docs:RWB", true, 75, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CarrierName {
            // First of the box 26 group. CarrierName and ArrivalCarrierName are both capped at 50
            // characters.
            get {
                return this.m_CarrierName;
            }
            set {
                this.m_CarrierName = value;
            }
        }
        
        /// <summary>
        /// графа 26 СМГС: Дата документа
        /// </summary>
        [System.ComponentModel.Description("графа 26 СМГС: Дата документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocDate", "priledor:docs:RWB", true, 76, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // The box 26 date. Its box 27 counterpart is ArrivalDate, with the same DateTime tag
            // and the same string storage.
            get {
                return this.m_DocDate;
            }
            set {
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// графа 26 СМГС: Код железной дороги 
        /// </summary>
        [System.ComponentModel.Description("графа 26 СМГС: Код железной дороги ")]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RailwayCode", "priledor:docs:RWB", true, 77, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Capped at 4 characters, matching DepRailwayCode, DestRailwayCode,
            // WorkToolRailwayCode and ArrivalRailwayCode. All railway codes in the class share one
            // declared width.
            get {
                return this.m_RailwayCode;
            }
            set {
                this.m_RailwayCode = value;
            }
        }
        
        /// <summary>
        /// графа 26 СМГС: Код станции 
        /// </summary>
        [System.ComponentModel.Description("графа 26 СМГС: Код станции ")]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "StationCode", "priledor:docs:RWB", true, 78, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            // Capped at 6 characters, the same as DepStationCode and ArrivalStationCode.
            // DestStationCode is declared with 10.
            get {
                return this.m_StationCode;
            }
            set {
                this.m_StationCode = value;
            }
        }
        
        /// <summary>
        /// графа 26 СМГС: Тарифное наименование станции 
        /// </summary>
        [System.ComponentModel.Description("графа 26 СМГС: Тарифное наименование станции ")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "StationName", "priledor:docs:RWB", true, 79, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            get {
                return this.m_StationName;
            }
            set {
                this.m_StationName = value;
            }
        }
        
        /// <summary>
        /// графа 26 СМГС:  Наименование железной дороги 
        /// </summary>
        [System.ComponentModel.Description("графа 26 СМГС:  Наименование железной дороги ")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RailwayName", "priledor:docs:RWB", true, 80, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayName {
            get {
                return this.m_RailwayName;
            }
            set {
                this.m_RailwayName = value;
            }
        }
        
        /// <summary>
        /// графа 27 СМГС: Наименование перевозчика
        /// </summary>
        [System.ComponentModel.Description("графа 27 СМГС: Наименование перевозчика")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalCarrierName", "priledor:docs:RWB", true, 81, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivalCarrierName {
            // First of the box 27 group. It pairs item by item with CarrierName through
            // RailwayName above, and each pair has the same declared length.
            get {
                return this.m_ArrivalCarrierName;
            }
            set {
                this.m_ArrivalCarrierName = value;
            }
        }
        
        /// <summary>
        /// графа 27 СМГС: Дата документа
        /// </summary>
        [System.ComponentModel.Description("графа 27 СМГС: Дата документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalDate", "priledor:docs:RWB", true, 82, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDate {
            get {
                return this.m_ArrivalDate;
            }
            set {
                this.m_ArrivalDate = value;
            }
        }
        
        /// <summary>
        /// графа 27 СМГС: Код железной дороги 
        /// </summary>
        [System.ComponentModel.Description("графа 27 СМГС: Код железной дороги ")]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalRailwayCode", "priledor:docs:RWB", true, 83, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivalRailwayCode {
            get {
                return this.m_ArrivalRailwayCode;
            }
            set {
                this.m_ArrivalRailwayCode = value;
            }
        }
        
        /// <summary>
        /// графа 27 СМГС: Код станции 
        /// </summary>
        [System.ComponentModel.Description("графа 27 СМГС: Код станции ")]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalStationCode", "priledor:docs:RWB", true, 84, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivalStationCode {
            get {
                return this.m_ArrivalStationCode;
            }
            set {
                this.m_ArrivalStationCode = value;
            }
        }
        
        /// <summary>
        /// графа 27 СМГС: Тарифное наименование станции 
        /// </summary>
        [System.ComponentModel.Description("графа 27 СМГС: Тарифное наименование станции ")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalStationName", "priledor:docs:RWB", true, 85, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivalStationName {
            get {
                return this.m_ArrivalStationName;
            }
            set {
                this.m_ArrivalStationName = value;
            }
        }
        
        /// <summary>
        /// графа 27 СМГС:  Наименование железной дороги 
        /// </summary>
        [System.ComponentModel.Description("графа 27 СМГС:  Наименование железной дороги ")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalRailwayName", "priledor:docs:RWB", true, 86, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivalRailwayName {
            get {
                return this.m_ArrivalRailwayName;
            }
            set {
                this.m_ArrivalRailwayName = value;
            }
        }
        
        /// <summary>
        /// Гр. 1. Отправитель. Подпись - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 1. Отправитель. Подпись - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "EXPSIGN", "priledor:docs:RWB", true, 87, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EXPSIGN {
            // The only print-only property whose attribute flag is true. It is capped at 50
            // characters.
            get {
                return this.m_EXPSIGN;
            }
            set {
                this.m_EXPSIGN = value;
            }
        }
        
        /// <summary>
        /// Гр. 2. Отправитель. Код - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 2. Отправитель. Код - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "EXPCODE", "priledor:docs:RWB", false, 88, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EXPCODE {
            // No MaxLength attribute is attached, so no width is declared for this code. A value
            // of any length is stored as given.
            get {
                return this.m_EXPCODE;
            }
            set {
                this.m_EXPCODE = value;
            }
        }
        
        /// <summary>
        /// Гр. 3. Код клиента/плательщика оплаченных провозных платежей - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 3. Код клиента/плательщика оплаченных провозных платежей - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CODECLPAID", "priledor:docs:RWB", false, 89, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CODECLPAID {
            // Paired with CODECLNOPAID at ordinal 91. Both are unbounded strings with a false
            // flag, and they are stored independently.
            get {
                return this.m_CODECLPAID;
            }
            set {
                this.m_CODECLPAID = value;
            }
        }
        
        /// <summary>
        /// Гр. 5. Получатель. Код - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 5. Получатель. Код - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "IMPCODE", "priledor:docs:RWB", false, 90, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IMPCODE {
            // The recipient-side code, matching EXPCODE on the sender side. Neither carries a
            // MaxLength attribute.
            get {
                return this.m_IMPCODE;
            }
            set {
                this.m_IMPCODE = value;
            }
        }
        
        /// <summary>
        /// Гр. 6. Код клиента/плательщика НЕоплаченных провозных платежей - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 6. Код клиента/плательщика НЕоплаченных провозных платежей - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CODECLNOPAID", "priledor:docs:RWB", false, 91, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CODECLNOPAID {
            get {
                return this.m_CODECLNOPAID;
            }
            set {
                this.m_CODECLNOPAID = value;
            }
        }
        
        /// <summary>
        /// Гр. 12. Код станции назначения: 2 знака ЖД кода страны (ЖД СМГС) - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 12. Код станции назначения: 2 знака ЖД кода страны (ЖД СМГС) - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DESTRWCODE", "priledor:docs:RWB", false, 92, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DESTRWCODE {
            // No MaxLength attribute is attached, so this class declares no width for the code.
            // Whatever string is assigned is stored as given.
            get {
                return this.m_DESTRWCODE;
            }
            set {
                this.m_DESTRWCODE = value;
            }
        }
        
        /// <summary>
        /// Гр. 11. Место доставки. Код
        /// </summary>
        [System.ComponentModel.Description("Гр. 11. Место доставки. Код")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DESTCODE", "priledor:docs:RWB", false, 93, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DESTCODE {
            get {
                return this.m_DESTCODE;
            }
            set {
                this.m_DESTCODE = value;
            }
        }
        
        /// <summary>
        /// Гр. 14. Код ( № договора или № тарифа): 1- № договора с клиентом, 2 - № тарифа - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 14. Код ( № договора или № тарифа): 1- № договора с клиентом, 2 - № тарифа - ТОЛЬКО ДЛЯ ПЕЧАТ" +
            "И")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CONTRACTTARIFCODE", "priledor:docs:RWB", false, 94, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CONTRACTTARIFCODE {
            // The description lists 1 and 2 as the expected codes. Nothing here restricts the
            // value to those, and the number itself is held separately in Tarif_Contract at
            // ordinal 101.
            get {
                return this.m_CONTRACTTARIFCODE;
            }
            set {
                this.m_CONTRACTTARIFCODE = value;
            }
        }
        
        /// <summary>
        /// Гр. 15. Отметки, необязательные для перевозчика/ЖД. В сообщении ЦИМ-СМГС может вноситься № договора c импортером - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 15. Отметки, необязательные для перевозчика/ЖД. В сообщении ЦИМ-СМГС может вноситься № д" +
            "оговора c импортером - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "FACULTNOTES", "priledor:docs:RWB", false, 95, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FACULTNOTES {
            // Free text with no MaxLength attribute, so no limit is declared. It is stored apart
            // from ConsignorOptionNotice.
            get {
                return this.m_FACULTNOTES;
            }
            set {
                this.m_FACULTNOTES = value;
            }
        }
        
        /// <summary>
        /// Гр. 21. Необычная отправка (крестиком  - да) - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 21. Необычная отправка (крестиком  - да) - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "UNUSUALSEND", "priledor:docs:RWB", false, 96, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string UNUSUALSEND {
            // Tagged Decimal but stored as a string. Which text counts as the "yes" mark is not
            // decided in this class. RIDPRIL2 at ordinal 97 follows the same pattern.
            get {
                return this.m_UNUSUALSEND;
            }
            set {
                this.m_UNUSUALSEND = value;
            }
        }
        
        /// <summary>
        /// Гр. 22. РИД/Приложение 2 к СМГС (крестиком  - да) - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 22. РИД/Приложение 2 к СМГС (крестиком  - да) - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RIDPRIL2", "priledor:docs:RWB", false, 97, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RIDPRIL2 {
            get {
                return this.m_RIDPRIL2;
            }
            set {
                this.m_RIDPRIL2 = value;
            }
        }
        
        /// <summary>
        /// Гр. 20, строка под таблицей. Пломбы - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 20, строка под таблицей. Пломбы - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SEALS", "priledor:docs:RWB", false, 98, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SEALS {
            // Print-only summary of seals, stored as a string. It is not built from the RWBSeal
            // table, so the two can be set to different contents.
            get {
                return this.m_SEALS;
            }
            set {
                this.m_SEALS = value;
            }
        }
        
        /// <summary>
        /// Гр. 28 Место оформления накладной - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 28 Место оформления накладной - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOCPLACE", "priledor:docs:RWB", false, 99, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DOCPLACE {
            // Free text with no declared length. It sits among the print-only values at ordinal
            // 99.
            get {
                return this.m_DOCPLACE;
            }
            set {
                this.m_DOCPLACE = value;
            }
        }
        
        /// <summary>
        /// Гр. 13 Коммерческие условия - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 13 Коммерческие условия - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "MEANING", "priledor:docs:RWB", false, 100, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MEANING {
            // Free text with no declared length at ordinal 100. Nothing here links it to the
            // contract or tariff values around it.
            get {
                return this.m_MEANING;
            }
            set {
                this.m_MEANING = value;
            }
        }
        
        /// <summary>
        /// Гр. 14. № договора с клиентом или № тарифа - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 14. № договора с клиентом или № тарифа - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Tarif_Contract", "priledor:docs:RWB", false, 101, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Tarif_Contract {
            // Capped at 50 characters by attribute. It holds the number whose kind
            // CONTRACTTARIFCODE indicates, but nothing checks that the two agree.
            get {
                return this.m_Tarif_Contract;
            }
            set {
                this.m_Tarif_Contract = value;
            }
        }
        
        /// <summary>
        /// Гр. 29. Место переотправки - ТОЛЬКО ДЛЯ ПЕЧАТИ
        /// </summary>
        [System.ComponentModel.Description("Гр. 29. Место переотправки - ТОЛЬКО ДЛЯ ПЕЧАТИ")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "REFORWARDL", "priledor:docs:RWB", false, 102, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string REFORWARDL {
            // The last print-only item, at ordinal 102, capped at 50 characters like
            // Tarif_Contract. These two are the only print-only strings after EXPSIGN that carry a
            // MaxLength attribute.
            get {
                return this.m_REFORWARDL;
            }
            set {
                this.m_REFORWARDL = value;
            }
        }
        
        /// <summary>
        /// Описание прилагаемых к накладной документов
        /// </summary>
        [System.ComponentModel.Description("Описание прилагаемых к накладной документов")]
        [LorvaVel.WelvavioMaxLength(350)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Documents", "priledor:docs:RWB", true, 103, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Documents {
            // Capped at 350 characters and flagged true. This sets it apart from the print-only
            // run before it, whose flags are all false.
            get {
                return this.m_Documents;
            }
            set {
                this.m_Documents = value;
            }
        }

        /// <summary>
        /// Разделы по расчету провозных платежей (графы 37-59)
        /// </summary>
        [System.ComponentModel.Description("Разделы по расчету провозных платежей (графы 37-59)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RWBCharge", "priledor:docs:RWB", false, 104, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RWBCharge_TABLE_212 RWBCharge {
            // Charge sections as a table at ordinal 104. The four Amount properties after it are
            // separate strings, not sums computed from this table.
            get {
                return this.m_RWBCharge;
            }
            set {
                this.m_RWBCharge = value;
            }
        }
        
        /// <summary>
        /// Гр. 60 Сумма всего в валюте тарифа с отправителя
        /// </summary>
        [System.ComponentModel.Description("Гр. 60 Сумма всего в валюте тарифа с отправителя")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Amount60", "priledor:docs:RWB", true, 105, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount60 {
            // Read as XML Schema facets, 20 total and 2 fraction digits allow values such as
            // 123456.78 but not 123456.789. The string is stored unparsed, so no rounding happens.
            get {
                return this.m_Amount60;
            }
            set {
                this.m_Amount60 = value;
            }
        }
        
        /// <summary>
        /// Гр. 61 Сумма всего в валюте тарифа с отправителя
        /// </summary>
        [System.ComponentModel.Description("Гр. 61 Сумма всего в валюте тарифа с отправителя")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Amount61", "priledor:docs:RWB", true, 106, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount61 {
            // Uses the same 20 and 2 digit declaration as Amount60. Each amount is stored on its
            // own, and none is derived from another.
            get {
                return this.m_Amount61;
            }
            set {
                this.m_Amount61 = value;
            }
        }
        
        /// <summary>
        /// Гр. 62 Сумма всего в валюте тарифа с получателя
        /// </summary>
        [System.ComponentModel.Description("Гр. 62 Сумма всего в валюте тарифа с получателя")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Amount62", "priledor:docs:RWB", true, 107, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount62 {
            // Same digit declaration as the other amounts. Setting it does not change Amount63 or
            // any other value.
            get {
                return this.m_Amount62;
            }
            set {
                this.m_Amount62 = value;
            }
        }
        
        /// <summary>
        /// Гр. 63 Сумма итого в валюте расчетов с получателя 
        /// </summary>
        [System.ComponentModel.Description("Гр. 63 Сумма итого в валюте расчетов с получателя ")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Amount63", "priledor:docs:RWB", true, 108, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount63 {
            // The last of the four totals, ordinal 108. Like the others, it is a string with 20
            // total and 2 fraction digits declared.
            get {
                return this.m_Amount63;
            }
            set {
                this.m_Amount63 = value;
            }
        }
        
        /// <summary>
        /// Гр. 64 Отметки для исчисления и взымания провозных платежей
        /// </summary>
        [System.ComponentModel.Description("Гр. 64 Отметки для исчисления и взымания провозных платежей")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CalculationNotice", "priledor:docs:RWB", true, 109, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CalculationNotice {
            // Capped at 250 characters by attribute. Nothing here reads it when the Amount values
            // are set.
            get {
                return this.m_CalculationNotice;
            }
            set {
                this.m_CalculationNotice = value;
            }
        }
        
        /// <summary>
        /// Гр. 65 Дополнительно взыскать с отправителя
        /// </summary>
        [System.ComponentModel.Description("Гр. 65 Дополнительно взыскать с отправителя")]
        [LorvaVel.WelvavioMaxLength(350)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "AdditionPayment", "priledor:docs:RWB", true, 110, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionPayment {
            // The ordinals run without gaps from 1 up to this property's 110. Inserting a property
            // anywhere earlier would mean renumbering every later attribute to keep that run.
            get {
                return this.m_AdditionPayment;
            }
            set {
                this.m_AdditionPayment = value;
            }
        }
    }
}
