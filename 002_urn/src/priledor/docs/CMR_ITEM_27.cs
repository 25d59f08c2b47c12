/*
 * Holds the content of one consignment note as a flat set of properties with positions 1 to 139,
 * on top of the EdDocBaseBl base. Four of them hold table objects and all the rest are strings. No
 * member here parses, converts or checks a value: each setter stores what it gets, and each getter
 * hands it back, so every field starts null and stays null until assigned. The shape of the
 * document is in the attributes, which give each property an element name, the shared
 * "priledor:docs:CMR" namespace, a boolean flag, a position and, for non-table members, a declared
 * type name with optional length or digit facets. Code that writes or validates the note must read
 * those attributes, because the property types say only "string". Properties can be set in any
 * order, and nothing ties one to another.
 */
namespace priledor.docs
{
    /// <summary>
    /// CMR_ITEM_27
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class CMR_ITEM_27 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every property in this class follows one pattern: a private string or table field, a
        /// Description attribute, a WelvavioProperty attribute and a plain get/set pair. The
        /// WelvavioProperty arguments give the element name, the "priledor:docs:CMR" namespace, a
        /// boolean flag, the element position and the declared type name. Length and digit limits
        /// sit in separate facet attributes after it.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// DOC_ID is stored as a string although its WelvavioProperty type name is "Decimal". The
        /// accessors do no parsing, so any text is accepted here. Whether the value is numeric is
        /// known only where the attributes are read.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CMR", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // A caller that needs a number has to do its own parsing and must expect null, because
            // m_DOC_ID has no initializer and nothing in this class ever fills it.
            get { return this.m_DOC_ID; }
            // Assigning null is allowed and simply clears the value. Later reads then return null,
            // and no default or previous value is kept.
            set { this.m_DOC_ID = value; }
        }

        /// <summary>
        /// LanguageCode sits at position 2 with its flag set to true, while DOC_ID at position 1
        /// has it false. The flag differs between the two, but its effect is decided wherever the
        /// attribute is read, not in this class.
        /// </summary>
        private string m_LanguageCode;
        /// <summary>
        /// WelvavioMaxLength(2) limits the language code to two characters, matching the two-letter
        /// code named in the description. The setter itself never truncates or rejects a longer
        /// value.
        /// </summary>
        [System.ComponentModel.Description("Код языка документа (двузначный буквенный)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "LanguageCode", "priledor:docs:CMR", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string LanguageCode
        {
            get { return this.m_LanguageCode; }
            set { this.m_LanguageCode = value; }
        }

        /// <summary>
        /// The 250-character limit is metadata only. Assigning a 300-character note here succeeds
        /// and keeps all 300 characters, so any trimming or rejection has to happen where the
        /// attributes are checked, and it will not happen on assignment.
        /// </summary>
        private string m_CarrierNotice;
        [System.ComponentModel.Description("Оговорки и замечания перевозчика")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CarrierNotice", "priledor:docs:CMR", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(250)]
        public string CarrierNotice
        {
            get { return this.m_CarrierNotice; }
            set { this.m_CarrierNotice = value; }
        }

        /// <summary>
        /// Declared as Decimal with a total-digit facet of 24 and a fraction-digit facet of 6. If
        /// the facets carry their XML Schema meaning, a value can have at most 6 digits after the
        /// point and so at most 18 before it: "123.456789" fits, while "1.1234567" has one fraction
        /// digit too many. The string field stores either unchanged.
        /// </summary>
        private string m_GoodsQuantity;
        [System.ComponentModel.Description("Общее количество упакованного груза")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:CMR", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(24), LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string GoodsQuantity
        {
            get { return this.m_GoodsQuantity; }
            set { this.m_GoodsQuantity = value; }
        }

        /// <summary>
        /// Uses the pair 20 and 2, the same pair as TransportCost, AdditionalCharges, OtherCharges
        /// and TotalCost. Read as total and fraction digits, that leaves up to 18 integer digits
        /// and two decimals, so "1500.50" fits and "1500.505" does not. Its flag is false, like the
        /// flags of those four cost fields.
        /// </summary>
        private string m_GoodsCost;
        [System.ComponentModel.Description("Объявленная стоимость груза")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsCost", "priledor:docs:CMR", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(20), LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string GoodsCost
        {
            get { return this.m_GoodsCost; }
            set { this.m_GoodsCost = value; }
        }

        /// <summary>
        /// The description allows only 1 for a stamp present and 0 for absent. The property is
        /// still a plain string declared as Decimal with no facets, so "2" or "yes" is stored just
        /// as readily. Code that branches on it should compare against "1" and "0" and decide what
        /// to do with null or any other text.
        /// </summary>
        private string m_StampSign;
        [System.ComponentModel.Description("Штамп. 1- присутствует, 0-отсутствует")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "StampSign", "priledor:docs:CMR", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StampSign
        {
            get { return this.m_StampSign; }
            set { this.m_StampSign = value; }
        }

        /// <summary>
        /// One of six properties declared as DateTime but kept as a string; the others are
        /// WarehouseLicenceDate, TakingCargoDate, ToLoad, FromLoad and G23_2. No format is fixed
        /// here, so the code that fills these decides how a date is written, and any reader that
        /// converts them back must use the same format.
        /// </summary>
        private string m_RegDate;
        [System.ComponentModel.Description("Дата составления накладной")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:CMR", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get { return this.m_RegDate; }
            set { this.m_RegDate = value; }
        }

        /// <summary>
        /// Each position is a literal in the attribute, not the member's place in the class. Moving
        /// this block in the file leaves its number 8 untouched. Across this class the positions
        /// run from 1 to 139 with no gaps and no repeats, so a new property given 140 keeps that
        /// run unbroken.
        /// </summary>
        private string m_RegNum;
        [System.ComponentModel.Description("Номер накладной")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:CMR", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string RegNum
        {
            get { return this.m_RegNum; }
            set { this.m_RegNum = value; }
        }

        /// <summary>
        /// Limited to 40 characters, the same limit as the country-name fields in every address
        /// block below.
        /// </summary>
        private string m_Place;
        [System.ComponentModel.Description("Место составления накладной")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Place", "priledor:docs:CMR", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string Place
        {
            get { return this.m_Place; }
            set { this.m_Place = value; }
        }

        /// <summary>
        /// Starts the consignor block at positions 10 to 23. The same suffixes with the same limits
        /// recur for the consignee, and most of them for the Guarantee_, Carrier_ and NextCarrier_
        /// blocks: Name 150, OGRN 15, INN 12, KPP 9, Phone 24, PostalCode 9, CountryCode 2,
        /// CountryName 40, Region 50, City 35, StreetHouse 50. Each attribute carries its own
        /// literal, so changing one party's limit leaves the others as they were.
        /// </summary>
        private string m_Consignor_Name;
        [System.ComponentModel.Description("Отправитель: наименование ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:CMR", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string Consignor_Name
        {
            get { return this.m_Consignor_Name; }
            set { this.m_Consignor_Name = value; }
        }

        /// <summary>
        /// Kept as text rather than a number, so leading zeros survive exactly as entered.
        /// WelvavioMaxLength(15) states only an upper bound, and nothing here requires the value to
        /// consist of digits.
        /// </summary>
        private string m_Consignor_OGRN;
        [System.ComponentModel.Description("Отправитель: ОГРН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:CMR", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(15)]
        public string Consignor_OGRN
        {
            get { return this.m_Consignor_OGRN; }
            set { this.m_Consignor_OGRN = value; }
        }

        /// <summary>
        /// Limited to 12 characters. As with OGRN, any characters are accepted, and a shorter value
        /// passes the length attribute because only a maximum is declared.
        /// </summary>
        private string m_Consignor_INN;
        [System.ComponentModel.Description("Отправитель: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:CMR", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(12)]
        public string Consignor_INN
        {
            get { return this.m_Consignor_INN; }
            set { this.m_Consignor_INN = value; }
        }

        /// <summary>
        /// Nine characters at most. Together with Name, OGRN and INN it makes up the identifying
        /// part of each party block, and it is not derived from INN or checked against it.
        /// </summary>
        private string m_Consignor_KPP;
        [System.ComponentModel.Description("Отправитель: КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:CMR", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Consignor_KPP
        {
            get { return this.m_Consignor_KPP; }
            set { this.m_Consignor_KPP = value; }
        }

        /// <summary>
        /// Phone, Fax and Telex each allow 24 characters, so a number with spaces, a plus sign or
        /// brackets fits as long as the whole string stays within 24.
        /// </summary>
        private string m_Consignor_Phone;
        [System.ComponentModel.Description("Отправитель: телефон ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:CMR", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Consignor_Phone
        {
            get { return this.m_Consignor_Phone; }
            set { this.m_Consignor_Phone = value; }
        }

        private string m_Consignor_Fax;
        [System.ComponentModel.Description("Отправитель: факс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Fax", "priledor:docs:CMR", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Consignor_Fax
        {
            get { return this.m_Consignor_Fax; }
            set { this.m_Consignor_Fax = value; }
        }

        /// <summary>
        /// Telex is kept for the consignor, Guarantee_ and consignee blocks but absent from the
        /// Carrier_ and NextCarrier_ blocks. Code that loops over party fields by suffix has to
        /// allow for that difference.
        /// </summary>
        private string m_Consignor_Telex;
        [System.ComponentModel.Description("Отправитель: телекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Telex", "priledor:docs:CMR", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Consignor_Telex
        {
            get { return this.m_Consignor_Telex; }
            set { this.m_Consignor_Telex = value; }
        }

        /// <summary>
        /// Stored as text, so postal codes with letters, spaces or leading zeros keep their form.
        /// The 9-character limit is shared by every PostalCode property in the class.
        /// </summary>
        private string m_Consignor_PostalCode;
        [System.ComponentModel.Description("Отправитель: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:CMR", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Consignor_PostalCode
        {
            get { return this.m_Consignor_PostalCode; }
            set { this.m_Consignor_PostalCode = value; }
        }

        /// <summary>
        /// Two characters at most, the same limit as LanguageCode. Nothing pairs this code with
        /// Consignor_CountryName, so the two can disagree if a caller sets them separately.
        /// </summary>
        private string m_Consignor_CountryCode;
        [System.ComponentModel.Description("Отправитель: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:CMR", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string Consignor_CountryCode
        {
            get { return this.m_Consignor_CountryCode; }
            set { this.m_Consignor_CountryCode = value; }
        }

        private string m_Consignor_CountryName;
        [System.ComponentModel.Description("Отправитель: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:CMR", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string Consignor_CountryName
        {
            get { return this.m_Consignor_CountryName; }
            set { this.m_Consignor_CountryName = value; }
        }

        /// <summary>
        /// A single 50-character field covers any first-level division, such as a region, state or
        /// province, as the description lists.
        /// </summary>
        private string m_Consignor_Region;
        [System.ComponentModel.Description("Отправитель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:CMR", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Consignor_Region
        {
            get { return this.m_Consignor_Region; }
            set { this.m_Consignor_Region = value; }
        }

        private string m_Consignor_City;
        [System.ComponentModel.Description("Отправитель: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:CMR", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string Consignor_City
        {
            get { return this.m_Consignor_City; }
            set { this.m_Consignor_City = value; }
        }

        /// <summary>
        /// Street, house number and office number share one 50-character string rather than
        /// separate fields, so any splitting into parts is left to the caller.
        /// </summary>
        private string m_Consignor_StreetHouse;
        [System.ComponentModel.Description("Отправитель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:CMR", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Consignor_StreetHouse
        {
            get { return this.m_Consignor_StreetHouse; }
            set { this.m_Consignor_StreetHouse = value; }
        }

        /// <summary>
        /// Holds the full name and address in one 500-character text alongside the split fields
        /// above. Nothing here builds it from them or keeps the two in step, so setting
        /// Consignor_City does not change Consignor_Info, and the reverse is also true.
        /// </summary>
        private string m_Consignor_Info;
        [System.ComponentModel.Description("Отправитель: Полное наименование, адрес места нахождения")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Info", "priledor:docs:CMR", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(500)]
        public string Consignor_Info
        {
            get { return this.m_Consignor_Info; }
            set { this.m_Consignor_Info = value; }
        }

        /// <summary>
        /// Starts the Guarantee_ block at positions 24 to 36. It uses the consignor's suffixes and
        /// limits but stops at StreetHouse, so there is no Guarantee_Info to match Consignor_Info
        /// or Consignee_Info.
        /// </summary>
        private string m_Guarantee_Name;
        [System.ComponentModel.Description("Поручитель: наименование ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_Name", "priledor:docs:CMR", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string Guarantee_Name
        {
            get { return this.m_Guarantee_Name; }
            set { this.m_Guarantee_Name = value; }
        }

        /// <summary>
        /// The same 15-character upper bound as the other OGRN fields. The Guarantee_ values are
        /// independent of the consignor's, and nothing copies one into the other.
        /// </summary>
        private string m_Guarantee_OGRN;
        [System.ComponentModel.Description("Поручитель: ОГРН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_OGRN", "priledor:docs:CMR", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(15)]
        public string Guarantee_OGRN
        {
            get { return this.m_Guarantee_OGRN; }
            set { this.m_Guarantee_OGRN = value; }
        }

        private string m_Guarantee_INN;
        [System.ComponentModel.Description("Поручитель: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_INN", "priledor:docs:CMR", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(12)]
        public string Guarantee_INN
        {
            get { return this.m_Guarantee_INN; }
            set { this.m_Guarantee_INN = value; }
        }

        private string m_Guarantee_KPP;
        [System.ComponentModel.Description("Поручитель: КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_KPP", "priledor:docs:CMR", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Guarantee_KPP
        {
            get { return this.m_Guarantee_KPP; }
            set { this.m_Guarantee_KPP = value; }
        }

        private string m_Guarantee_Phone;
        [System.ComponentModel.Description("Поручитель: телефон ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_Phone", "priledor:docs:CMR", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Guarantee_Phone
        {
            get { return this.m_Guarantee_Phone; }
            set { this.m_Guarantee_Phone = value; }
        }

        private string m_Guarantee_Fax;
        [System.ComponentModel.Description("Поручитель: факс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_Fax", "priledor:docs:CMR", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Guarantee_Fax
        {
            get { return this.m_Guarantee_Fax; }
            set { this.m_Guarantee_Fax = value; }
        }

        private string m_Guarantee_Telex;
        [System.ComponentModel.Description("Поручитель: телекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_Telex", "priledor:docs:CMR", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Guarantee_Telex
        {
            get { return this.m_Guarantee_Telex; }
            set { this.m_Guarantee_Telex = value; }
        }

        private string m_Guarantee_PostalCode;
        [System.ComponentModel.Description("Поручитель: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_PostalCode", "priledor:docs:CMR", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Guarantee_PostalCode
        {
            get { return this.m_Guarantee_PostalCode; }
            set { this.m_Guarantee_PostalCode = value; }
        }

        private string m_Guarantee_CountryCode;
        [System.ComponentModel.Description("Поручитель: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_CountryCode", "priledor:docs:CMR", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string Guarantee_CountryCode
        {
            get { return this.m_Guarantee_CountryCode; }
            set { this.m_Guarantee_CountryCode = value; }
        }

        private string m_Guarantee_CountryName;
        [System.ComponentModel.Description("Поручитель: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_CountryName", "priledor:docs:CMR", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string Guarantee_CountryName
        {
            get { return this.m_Guarantee_CountryName; }
            set { this.m_Guarantee_CountryName = value; }
        }

        private string m_Guarantee_Region;
        [System.ComponentModel.Description("Поручитель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_Region", "priledor:docs:CMR", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Guarantee_Region
        {
            get { return this.m_Guarantee_Region; }
            set { this.m_Guarantee_Region = value; }
        }

        private string m_Guarantee_City;
        [System.ComponentModel.Description("Поручитель: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_City", "priledor:docs:CMR", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string Guarantee_City
        {
            get { return this.m_Guarantee_City; }
            set { this.m_Guarantee_City = value; }
        }

        private string m_Guarantee_StreetHouse;
        [System.ComponentModel.Description("Поручитель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Guarantee_StreetHouse", "priledor:docs:CMR", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Guarantee_StreetHouse
        {
            get { return this.m_Guarantee_StreetHouse; }
            set { this.m_Guarantee_StreetHouse = value; }
        }

        /// <summary>
        /// Starts a four-field block at positions 37 to 40. These are the only properties between
        /// 37 and 87 whose flag is false. Unlike the other blocks, CountryName comes before
        /// CountryCode here, at 39 and 40.
        /// </summary>
        private string m_ConsignorTerminal_Name;
        [System.ComponentModel.Description("Склад/терминал грузоотправителя: наименование")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ConsignorTerminal_Name", "priledor:docs:CMR", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string ConsignorTerminal_Name
        {
            get { return this.m_ConsignorTerminal_Name; }
            set { this.m_ConsignorTerminal_Name = value; }
        }

        /// <summary>
        /// PlaceName is a single 40-character location text. It is not split into postal code,
        /// region, city and street the way the party addresses are.
        /// </summary>
        private string m_ConsignorTerminal_PlaceName;
        [System.ComponentModel.Description("Склад/терминал грузоотправителя: местонахождение")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ConsignorTerminal_PlaceName", "priledor:docs:CMR", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string ConsignorTerminal_PlaceName
        {
            get { return this.m_ConsignorTerminal_PlaceName; }
            set { this.m_ConsignorTerminal_PlaceName = value; }
        }

        private string m_ConsignorTerminal_CountryName;
        [System.ComponentModel.Description("Склад/терминал грузоотправителя: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ConsignorTerminal_CountryName", "priledor:docs:CMR", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string ConsignorTerminal_CountryName
        {
            get { return this.m_ConsignorTerminal_CountryName; }
            set { this.m_ConsignorTerminal_CountryName = value; }
        }

        private string m_ConsignorTerminal_CountryCode;
        [System.ComponentModel.Description("Склад/терминал грузоотправителя: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ConsignorTerminal_CountryCode", "priledor:docs:CMR", false, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string ConsignorTerminal_CountryCode
        {
            get { return this.m_ConsignorTerminal_CountryCode; }
            set { this.m_ConsignorTerminal_CountryCode = value; }
        }

        /// <summary>
        /// Starts the consignee block at positions 41 to 54. It repeats the consignor block field
        /// for field: the same 14 suffixes, in the same order, with the same limits.
        /// </summary>
        private string m_Consignee_Name;
        [System.ComponentModel.Description("Получатель: наименование ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:CMR", true, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string Consignee_Name
        {
            get { return this.m_Consignee_Name; }
            set { this.m_Consignee_Name = value; }
        }

        private string m_Consignee_OGRN;
        [System.ComponentModel.Description("Получатель: ОГРН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:CMR", true, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(15)]
        public string Consignee_OGRN
        {
            get { return this.m_Consignee_OGRN; }
            set { this.m_Consignee_OGRN = value; }
        }

        private string m_Consignee_INN;
        [System.ComponentModel.Description("Получатель: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:CMR", true, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(12)]
        public string Consignee_INN
        {
            get { return this.m_Consignee_INN; }
            set { this.m_Consignee_INN = value; }
        }

        private string m_Consignee_KPP;
        [System.ComponentModel.Description("Получатель: КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:CMR", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Consignee_KPP
        {
            get { return this.m_Consignee_KPP; }
            set { this.m_Consignee_KPP = value; }
        }

        private string m_Consignee_Phone;
        [System.ComponentModel.Description("Получатель: телефон ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:CMR", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Consignee_Phone
        {
            get { return this.m_Consignee_Phone; }
            set { this.m_Consignee_Phone = value; }
        }

        private string m_Consignee_Fax;
        [System.ComponentModel.Description("Получатель: факс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:CMR", true, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Consignee_Fax
        {
            get { return this.m_Consignee_Fax; }
            set { this.m_Consignee_Fax = value; }
        }

        private string m_Consignee_Telex;
        [System.ComponentModel.Description("Получатель: телекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Telex", "priledor:docs:CMR", true, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Consignee_Telex
        {
            get { return this.m_Consignee_Telex; }
            set { this.m_Consignee_Telex = value; }
        }

        private string m_Consignee_PostalCode;
        [System.ComponentModel.Description("Получатель: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:CMR", true, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Consignee_PostalCode
        {
            get { return this.m_Consignee_PostalCode; }
            set { this.m_Consignee_PostalCode = value; }
        }

        private string m_Consignee_CountryCode;
        [System.ComponentModel.Description("Получатель: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:CMR", true, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string Consignee_CountryCode
        {
            get { return this.m_Consignee_CountryCode; }
            set { this.m_Consignee_CountryCode = value; }
        }

        private string m_Consignee_CountryName;
        [System.ComponentModel.Description("Получатель: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:CMR", true, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string Consignee_CountryName
        {
            get { return this.m_Consignee_CountryName; }
            set { this.m_Consignee_CountryName = value; }
        }

        private string m_Consignee_Region;
        [System.ComponentModel.Description("Получатель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:CMR", true, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Consignee_Region
        {
            get { return this.m_Consignee_Region; }
            set { this.m_Consignee_Region = value; }
        }

        private string m_Consignee_City;
        [System.ComponentModel.Description("Получатель: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:CMR", true, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string Consignee_City
        {
            get { return this.m_Consignee_City; }
            set { this.m_Consignee_City = value; }
        }

        private string m_Consignee_StreetHouse;
        [System.ComponentModel.Description("Получатель: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:CMR", true, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Consignee_StreetHouse
        {
            get { return this.m_Consignee_StreetHouse; }
            set { this.m_Consignee_StreetHouse = value; }
        }

        /// <summary>
        /// Like Consignor_Info, this 500-character text stands apart from the split consignee
        /// fields and is never filled or updated from them.
        /// </summary>
        private string m_Consignee_Info;
        [System.ComponentModel.Description("Получатель: Полное наименование, адрес места нахождения")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Info", "priledor:docs:CMR", true, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(500)]
        public string Consignee_Info
        {
            get { return this.m_Consignee_Info; }
            set { this.m_Consignee_Info = value; }
        }

        /// <summary>
        /// Starts the carrier block at positions 55 to 67, which has 13 fields. It drops Fax and
        /// Telex and adds LicenseID at 66, just before Info at 67. The NextCarrier_ block at 75 to
        /// 87 has exactly this layout.
        /// </summary>
        private string m_Carrier_Name;
        [System.ComponentModel.Description("Перевозчик: наименование ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Name", "priledor:docs:CMR", true, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string Carrier_Name
        {
            get { return this.m_Carrier_Name; }
            set { this.m_Carrier_Name = value; }
        }

        private string m_Carrier_OGRN;
        [System.ComponentModel.Description("Перевозчик: ОГРН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:CMR", true, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(15)]
        public string Carrier_OGRN
        {
            get { return this.m_Carrier_OGRN; }
            set { this.m_Carrier_OGRN = value; }
        }

        private string m_Carrier_INN;
        [System.ComponentModel.Description("Перевозчик: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_INN", "priledor:docs:CMR", true, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(12)]
        public string Carrier_INN
        {
            get { return this.m_Carrier_INN; }
            set { this.m_Carrier_INN = value; }
        }

        private string m_Carrier_KPP;
        [System.ComponentModel.Description("Перевозчик: КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:CMR", true, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Carrier_KPP
        {
            get { return this.m_Carrier_KPP; }
            set { this.m_Carrier_KPP = value; }
        }

        private string m_Carrier_Phone;
        [System.ComponentModel.Description("Перевозчик: телефон ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Phone", "priledor:docs:CMR", true, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string Carrier_Phone
        {
            get { return this.m_Carrier_Phone; }
            set { this.m_Carrier_Phone = value; }
        }

        private string m_Carrier_PostalCode;
        [System.ComponentModel.Description("Перевозчик: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:CMR", true, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Carrier_PostalCode
        {
            get { return this.m_Carrier_PostalCode; }
            set { this.m_Carrier_PostalCode = value; }
        }

        private string m_Carrier_CountryCode;
        [System.ComponentModel.Description("Перевозчик: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:CMR", true, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string Carrier_CountryCode
        {
            get { return this.m_Carrier_CountryCode; }
            set { this.m_Carrier_CountryCode = value; }
        }

        private string m_Carrier_CountryName;
        [System.ComponentModel.Description("Перевозчик: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:CMR", true, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string Carrier_CountryName
        {
            get { return this.m_Carrier_CountryName; }
            set { this.m_Carrier_CountryName = value; }
        }

        private string m_Carrier_Region;
        [System.ComponentModel.Description("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Region", "priledor:docs:CMR", true, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Carrier_Region
        {
            get { return this.m_Carrier_Region; }
            set { this.m_Carrier_Region = value; }
        }

        private string m_Carrier_City;
        [System.ComponentModel.Description("Перевозчик: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_City", "priledor:docs:CMR", true, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string Carrier_City
        {
            get { return this.m_Carrier_City; }
            set { this.m_Carrier_City = value; }
        }

        private string m_Carrier_StreetHouse;
        [System.ComponentModel.Description("Перевозчик: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:CMR", true, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Carrier_StreetHouse
        {
            get { return this.m_Carrier_StreetHouse; }
            set { this.m_Carrier_StreetHouse = value; }
        }

        /// <summary>
        /// The licence number allows up to 36 characters as free text, with no pattern attribute.
        /// </summary>
        private string m_Carrier_LicenseID;
        [System.ComponentModel.Description("Перевозчик: номер лицензии")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_LicenseID", "priledor:docs:CMR", true, 66, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(36)]
        public string Carrier_LicenseID
        {
            get { return this.m_Carrier_LicenseID; }
            set { this.m_Carrier_LicenseID = value; }
        }

        /// <summary>
        /// The carrier's combined name and address text, capped at 500 characters like the other
        /// Info fields.
        /// </summary>
        private string m_Carrier_Info;
        [System.ComponentModel.Description("Перевозчик: Полное наименование, адрес места нахождения")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Info", "priledor:docs:CMR", true, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(500)]
        public string Carrier_Info
        {
            get { return this.m_Carrier_Info; }
            set { this.m_Carrier_Info = value; }
        }

        /// <summary>
        /// Starts the delivery-place address at positions 68 to 74. It has address parts only, with
        /// no name or registration identifiers, and ends with DeliveryPlace_Address.
        /// </summary>
        private string m_DeliveryPlace_PostalCode;
        [System.ComponentModel.Description("Место доставки: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_PostalCode", "priledor:docs:CMR", true, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string DeliveryPlace_PostalCode
        {
            get { return this.m_DeliveryPlace_PostalCode; }
            set { this.m_DeliveryPlace_PostalCode = value; }
        }

        private string m_DeliveryPlace_CountryCode;
        [System.ComponentModel.Description("Место доставки: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_CountryCode", "priledor:docs:CMR", true, 69, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string DeliveryPlace_CountryCode
        {
            get { return this.m_DeliveryPlace_CountryCode; }
            set { this.m_DeliveryPlace_CountryCode = value; }
        }

        private string m_DeliveryPlace_CountryName;
        [System.ComponentModel.Description("Место доставки: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_CountryName", "priledor:docs:CMR", true, 70, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string DeliveryPlace_CountryName
        {
            get { return this.m_DeliveryPlace_CountryName; }
            set { this.m_DeliveryPlace_CountryName = value; }
        }

        private string m_DeliveryPlace_Region;
        [System.ComponentModel.Description("Место доставки: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_Region", "priledor:docs:CMR", true, 71, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string DeliveryPlace_Region
        {
            get { return this.m_DeliveryPlace_Region; }
            set { this.m_DeliveryPlace_Region = value; }
        }

        private string m_DeliveryPlace_City;
        [System.ComponentModel.Description("Место доставки: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_City", "priledor:docs:CMR", true, 72, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string DeliveryPlace_City
        {
            get { return this.m_DeliveryPlace_City; }
            set { this.m_DeliveryPlace_City = value; }
        }

        private string m_DeliveryPlace_StreetHouse;
        [System.ComponentModel.Description("Место доставки: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_StreetHouse", "priledor:docs:CMR", true, 73, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string DeliveryPlace_StreetHouse
        {
            get { return this.m_DeliveryPlace_StreetHouse; }
            set { this.m_DeliveryPlace_StreetHouse = value; }
        }

        /// <summary>
        /// A free 500-character address kept alongside the split parts above. It is separate from
        /// DeliveryPlace at position 107, which holds a comma-separated list, and no code links the
        /// two.
        /// </summary>
        private string m_DeliveryPlace_Address;
        [System.ComponentModel.Description("Место доставки: адрес ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace_Address", "priledor:docs:CMR", true, 74, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(500)]
        public string DeliveryPlace_Address
        {
            get { return this.m_DeliveryPlace_Address; }
            set { this.m_DeliveryPlace_Address = value; }
        }

        /// <summary>
        /// Starts the next-carrier block at positions 75 to 87, mirroring the Carrier_ block: no
        /// Fax or Telex, LicenseID at 86 and Info at 87.
        /// </summary>
        private string m_NextCarrier_Name;
        [System.ComponentModel.Description("Последующий перевозчик: наименование ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_Name", "priledor:docs:CMR", true, 75, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string NextCarrier_Name
        {
            get { return this.m_NextCarrier_Name; }
            set { this.m_NextCarrier_Name = value; }
        }

        private string m_NextCarrier_OGRN;
        [System.ComponentModel.Description("Последующий перевозчик: ОГРН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_OGRN", "priledor:docs:CMR", true, 76, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(15)]
        public string NextCarrier_OGRN
        {
            get { return this.m_NextCarrier_OGRN; }
            set { this.m_NextCarrier_OGRN = value; }
        }

        private string m_NextCarrier_INN;
        [System.ComponentModel.Description("Последующий перевозчик: ИНН")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_INN", "priledor:docs:CMR", true, 77, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(12)]
        public string NextCarrier_INN
        {
            get { return this.m_NextCarrier_INN; }
            set { this.m_NextCarrier_INN = value; }
        }

        private string m_NextCarrier_KPP;
        [System.ComponentModel.Description("Последующий перевозчик: КПП")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_KPP", "priledor:docs:CMR", true, 78, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string NextCarrier_KPP
        {
            get { return this.m_NextCarrier_KPP; }
            set { this.m_NextCarrier_KPP = value; }
        }

        private string m_NextCarrier_Phone;
        [System.ComponentModel.Description("Последующий перевозчик: телефон ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_Phone", "priledor:docs:CMR", true, 79, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(24)]
        public string NextCarrier_Phone
        {
            get { return this.m_NextCarrier_Phone; }
            set { this.m_NextCarrier_Phone = value; }
        }

        private string m_NextCarrier_PostalCode;
        [System.ComponentModel.Description("Последующий перевозчик: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_PostalCode", "priledor:docs:CMR", true, 80, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string NextCarrier_PostalCode
        {
            get { return this.m_NextCarrier_PostalCode; }
            set { this.m_NextCarrier_PostalCode = value; }
        }

        private string m_NextCarrier_CountryCode;
        [System.ComponentModel.Description("Последующий перевозчик: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_CountryCode", "priledor:docs:CMR", true, 81, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string NextCarrier_CountryCode
        {
            get { return this.m_NextCarrier_CountryCode; }
            set { this.m_NextCarrier_CountryCode = value; }
        }

        private string m_NextCarrier_CountryName;
        [System.ComponentModel.Description("Последующий перевозчик: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_CountryName", "priledor:docs:CMR", true, 82, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string NextCarrier_CountryName
        {
            get { return this.m_NextCarrier_CountryName; }
            set { this.m_NextCarrier_CountryName = value; }
        }

        private string m_NextCarrier_Region;
        [System.ComponentModel.Description("Последующий перевозчик: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_Region", "priledor:docs:CMR", true, 83, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string NextCarrier_Region
        {
            get { return this.m_NextCarrier_Region; }
            set { this.m_NextCarrier_Region = value; }
        }

        private string m_NextCarrier_City;
        [System.ComponentModel.Description("Последующий перевозчик: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_City", "priledor:docs:CMR", true, 84, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string NextCarrier_City
        {
            get { return this.m_NextCarrier_City; }
            set { this.m_NextCarrier_City = value; }
        }

        private string m_NextCarrier_StreetHouse;
        [System.ComponentModel.Description("Последующий перевозчик: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_StreetHouse", "priledor:docs:CMR", true, 85, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string NextCarrier_StreetHouse
        {
            get { return this.m_NextCarrier_StreetHouse; }
            set { this.m_NextCarrier_StreetHouse = value; }
        }

        /// <summary>
        /// Same 36-character limit as Carrier_LicenseID; the two are stored independently.
        /// </summary>
        private string m_NextCarrier_LicenseID;
        [System.ComponentModel.Description("Последующий перевозчик: номер лицензии")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_LicenseID", "priledor:docs:CMR", true, 86, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(36)]
        public string NextCarrier_LicenseID
        {
            get { return this.m_NextCarrier_LicenseID; }
            set { this.m_NextCarrier_LicenseID = value; }
        }

        private string m_NextCarrier_Info;
        [System.ComponentModel.Description("Последующий перевозчик: Полное наименование, адрес места нахождения")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NextCarrier_Info", "priledor:docs:CMR", true, 87, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(500)]
        public string NextCarrier_Info
        {
            get { return this.m_NextCarrier_Info; }
            set { this.m_NextCarrier_Info = value; }
        }

        /// <summary>
        /// The first of four table-typed properties, alongside CMRGoods, CMR27 and CMR28. Like the
        /// other three, it has a false flag and no type-name argument. The field has no
        /// initializer, so reading rows needs a null check first. It shares its description with
        /// Documents at 89, which is a 350-character string, and the class keeps both without
        /// copying anything between them.
        /// </summary>
        private CMREnclosedDocument_TABLE_2 m_CMREnclosedDocument;
        [System.ComponentModel.Description("Описание прилагаемых к накладной документов")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CMREnclosedDocument", "priledor:docs:CMR", false, 88, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMREnclosedDocument_TABLE_2 CMREnclosedDocument
        {
            get { return this.m_CMREnclosedDocument; }
            set { this.m_CMREnclosedDocument = value; }
        }

        /// <summary>
        /// A plain-text counterpart to the CMREnclosedDocument table, limited to 350 characters.
        /// Filling one does not fill the other.
        /// </summary>
        private string m_Documents;
        [System.ComponentModel.Description("Описание прилагаемых к накладной документов")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Documents", "priledor:docs:CMR", true, 89, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(350)]
        public string Documents
        {
            get { return this.m_Documents; }
            set { this.m_Documents = value; }
        }

        /// <summary>
        /// CMRGoods holds the goods table at position 90. Like the other table properties, its
        /// WelvavioProperty has no type-name argument.
        /// </summary>
        private CMRGoods_TABLE_29 m_CMRGoods;
        [System.ComponentModel.Description("Сведения о товарах")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CMRGoods", "priledor:docs:CMR", false, 90, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMRGoods_TABLE_29 CMRGoods
        {
            // No table is created on first read. The getter returns null until a CMRGoods_TABLE_29
            // instance has been assigned.
            get { return this.m_CMRGoods; }
            set { this.m_CMRGoods = value; }
        }

        /// <summary>
        /// The description gives two values: 0 means the gross weight is filled, and 1 means the
        /// quantity in supplementary units is filled. For "0", GrossWeightQuantity such as "1250.5"
        /// is expected. For "1", Supplementary_GoodsQuantity such as "40" is expected, with the
        /// unit name and code at 94 and 95. Nothing here reads this flag or stops both groups from
        /// being set.
        /// </summary>
        private string m_PreferSuppUnits;
        [System.ComponentModel.Description("0 - Заполняется Общий вес. 1 -  Заполняется количество груза, выраженное в дополнительных единицах измерения.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "PreferSuppUnits", "priledor:docs:CMR", false, 91, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreferSuppUnits
        {
            get { return this.m_PreferSuppUnits; }
            set { this.m_PreferSuppUnits = value; }
        }

        /// <summary>
        /// The gross weight in kilograms uses the same 24 and 6 digit facets as GoodsQuantity, so
        /// both accept values like "1250.500000".
        /// </summary>
        private string m_GrossWeightQuantity;
        [System.ComponentModel.Description("Общий вес товара, брутто (кг)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:CMR", true, 92, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(24), LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string GrossWeightQuantity
        {
            get { return this.m_GrossWeightQuantity; }
            set { this.m_GrossWeightQuantity = value; }
        }

        /// <summary>
        /// Same 24 and 6 facets as GrossWeightQuantity. It is meant to be read together with the
        /// unit name and code that follow.
        /// </summary>
        private string m_Supplementary_GoodsQuantity;
        [System.ComponentModel.Description("Количество товара в единице измерения.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Supplementary_GoodsQuantity", "priledor:docs:CMR", true, 93, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(24), LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string Supplementary_GoodsQuantity
        {
            get { return this.m_Supplementary_GoodsQuantity; }
            set { this.m_Supplementary_GoodsQuantity = value; }
        }

        /// <summary>
        /// The short unit name has a 13-character limit. Nothing checks it against
        /// Supplementary_MeasureUnitQualifierCode.
        /// </summary>
        private string m_Supplementary_MeasureUnitQualifierName;
        [System.ComponentModel.Description("Краткое наименование единицы измерения.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Supplementary_MeasureUnitQualifierName", "priledor:docs:CMR", true, 94, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(13)]
        public string Supplementary_MeasureUnitQualifierName
        {
            get { return this.m_Supplementary_MeasureUnitQualifierName; }
            set { this.m_Supplementary_MeasureUnitQualifierName = value; }
        }

        /// <summary>
        /// At most three characters. The description ties it to the unit codes of the customs
        /// tariff, but no lookup or check against that list is done here.
        /// </summary>
        private string m_Supplementary_MeasureUnitQualifierCode;
        [System.ComponentModel.Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Supplementary_MeasureUnitQualifierCode", "priledor:docs:CMR", true, 95, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(3)]
        public string Supplementary_MeasureUnitQualifierCode
        {
            get { return this.m_Supplementary_MeasureUnitQualifierCode; }
            set { this.m_Supplementary_MeasureUnitQualifierCode = value; }
        }

        /// <summary>
        /// Starts the destination-office group at positions 96 to 100: name 50, warehouse name 40,
        /// office identifier 8, licence number 50 and licence date.
        /// </summary>
        private string m_DestinationOfficeName;
        [System.ComponentModel.Description("Таможенный орган получателя: наименование места доставки")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DestinationOfficeName", "priledor:docs:CMR", true, 96, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string DestinationOfficeName
        {
            get { return this.m_DestinationOfficeName; }
            set { this.m_DestinationOfficeName = value; }
        }

        private string m_WarehouseName;
        [System.ComponentModel.Description("Таможенный орган получателя: название СВХ или ТС")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WarehouseName", "priledor:docs:CMR", true, 97, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string WarehouseName
        {
            get { return this.m_WarehouseName; }
            set { this.m_WarehouseName = value; }
        }

        /// <summary>
        /// Limited to eight characters and kept as text, so a code with leading zeros keeps them.
        /// </summary>
        private string m_DestinationOfficeIdentifier;
        [System.ComponentModel.Description("Таможенный орган получателя: код таможенного органа назначения, в регионе деятельности которого расположено место доставки")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DestinationOfficeIdentifier", "priledor:docs:CMR", true, 98, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(8)]
        public string DestinationOfficeIdentifier
        {
            get { return this.m_DestinationOfficeIdentifier; }
            set { this.m_DestinationOfficeIdentifier = value; }
        }

        private string m_WarehouseLicenceID;
        [System.ComponentModel.Description("Таможенный орган получателя: номер свидетельства о включении в реестр")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WarehouseLicenceID", "priledor:docs:CMR", true, 99, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string WarehouseLicenceID
        {
            get { return this.m_WarehouseLicenceID; }
            set { this.m_WarehouseLicenceID = value; }
        }

        /// <summary>
        /// Declared DateTime but stored as a string, like RegDate, with no format fixed in this
        /// class.
        /// </summary>
        private string m_WarehouseLicenceDate;
        [System.ComponentModel.Description("Таможенный орган получателя: дата включения в реестр")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "WarehouseLicenceDate", "priledor:docs:CMR", true, 100, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string WarehouseLicenceDate
        {
            get { return this.m_WarehouseLicenceDate; }
            set { this.m_WarehouseLicenceDate = value; }
        }

        /// <summary>
        /// Starts the warehouse address at positions 101 to 106. It uses the same limits as the
        /// party address fields: PostalCode 9, CountryCode 2, CountryName 40, Region 50, City 35
        /// and StreetHouse 50.
        /// </summary>
        private string m_Warehouse_PostalCode;
        [System.ComponentModel.Description("СВХ или ТС: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PostalCode", "priledor:docs:CMR", true, 101, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string Warehouse_PostalCode
        {
            get { return this.m_Warehouse_PostalCode; }
            set { this.m_Warehouse_PostalCode = value; }
        }

        private string m_Warehouse_CountryCode;
        [System.ComponentModel.Description("СВХ или ТС: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_CountryCode", "priledor:docs:CMR", true, 102, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string Warehouse_CountryCode
        {
            get { return this.m_Warehouse_CountryCode; }
            set { this.m_Warehouse_CountryCode = value; }
        }

        private string m_Warehouse_CountryName;
        [System.ComponentModel.Description("СВХ или ТС: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_CountryName", "priledor:docs:CMR", true, 103, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string Warehouse_CountryName
        {
            get { return this.m_Warehouse_CountryName; }
            set { this.m_Warehouse_CountryName = value; }
        }

        private string m_Warehouse_Region;
        [System.ComponentModel.Description("СВХ или ТС: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_Region", "priledor:docs:CMR", true, 104, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Warehouse_Region
        {
            get { return this.m_Warehouse_Region; }
            set { this.m_Warehouse_Region = value; }
        }

        private string m_Warehouse_City;
        [System.ComponentModel.Description("СВХ или ТС: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_City", "priledor:docs:CMR", true, 105, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string Warehouse_City
        {
            get { return this.m_Warehouse_City; }
            set { this.m_Warehouse_City = value; }
        }

        private string m_Warehouse_StreetHouse;
        [System.ComponentModel.Description("СВХ или ТС: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_StreetHouse", "priledor:docs:CMR", true, 106, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string Warehouse_StreetHouse
        {
            get { return this.m_Warehouse_StreetHouse; }
            set { this.m_Warehouse_StreetHouse = value; }
        }

        /// <summary>
        /// The description asks for several delivery points separated by commas in one
        /// 400-character string. Splitting is left to the reader, so "A, B" reads as two points
        /// only if the caller splits on the comma.
        /// </summary>
        private string m_DeliveryPlace;
        [System.ComponentModel.Description("Пункт поставки. Если их несколько, перечислить через запятую.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryPlace", "priledor:docs:CMR", true, 107, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(400)]
        public string DeliveryPlace
        {
            get { return this.m_DeliveryPlace; }
            set { this.m_DeliveryPlace = value; }
        }

        /// <summary>
        /// The delivery terms code is capped at three characters. The description ties it to the
        /// Incoterms codes, and no list of allowed values is checked here.
        /// </summary>
        private string m_DeliveryTermsStringCode;
        [System.ComponentModel.Description("Код условий поставки по Инкотермс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DeliveryTermsStringCode", "priledor:docs:CMR", true, 108, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(3)]
        public string DeliveryTermsStringCode
        {
            get { return this.m_DeliveryTermsStringCode; }
            set { this.m_DeliveryTermsStringCode = value; }
        }

        /// <summary>
        /// The free-text comment on delivery terms allows 250 characters and goes alongside
        /// DeliveryTermsStringCode.
        /// </summary>
        private string m_TermsDescription;
        [System.ComponentModel.Description("Описание, комментарии по условиям поставки")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TermsDescription", "priledor:docs:CMR", true, 109, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(250)]
        public string TermsDescription
        {
            get { return this.m_TermsDescription; }
            set { this.m_TermsDescription = value; }
        }

        /// <summary>
        /// A 250-character text for the special agreed conditions, with no structure imposed.
        /// </summary>
        private string m_SpecialConditionsText;
        [System.ComponentModel.Description("Особые согласованные условия")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SpecialConditionsText", "priledor:docs:CMR", true, 110, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(250)]
        public string SpecialConditionsText
        {
            get { return this.m_SpecialConditionsText; }
            set { this.m_SpecialConditionsText = value; }
        }

        /// <summary>
        /// Tractor and trailer registration numbers each get 13 characters, in two independent
        /// fields.
        /// </summary>
        private string m_PrimeMoverStateSignID;
        [System.ComponentModel.Description("Регистрационный номер тягача")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "PrimeMoverStateSignID", "priledor:docs:CMR", true, 111, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(13)]
        public string PrimeMoverStateSignID
        {
            get { return this.m_PrimeMoverStateSignID; }
            set { this.m_PrimeMoverStateSignID = value; }
        }

        private string m_TrailerStateSignID;
        [System.ComponentModel.Description("Регистрационный номер прицепа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TrailerStateSignID", "priledor:docs:CMR", true, 112, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(13)]
        public string TrailerStateSignID
        {
            get { return this.m_TrailerStateSignID; }
            set { this.m_TrailerStateSignID = value; }
        }

        /// <summary>
        /// Declared DateTime, with the place of taking over following at positions 114 to 119.
        /// Those place fields use the usual address limits.
        /// </summary>
        private string m_TakingCargoDate;
        [System.ComponentModel.Description("Дата принятия груза к перевозке")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoDate", "priledor:docs:CMR", true, 113, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TakingCargoDate
        {
            get { return this.m_TakingCargoDate; }
            set { this.m_TakingCargoDate = value; }
        }

        private string m_TakingCargoPlace_PostalCode;
        [System.ComponentModel.Description("Место принятия груза: почтовый индекс")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoPlace_PostalCode", "priledor:docs:CMR", true, 114, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(9)]
        public string TakingCargoPlace_PostalCode
        {
            get { return this.m_TakingCargoPlace_PostalCode; }
            set { this.m_TakingCargoPlace_PostalCode = value; }
        }

        private string m_TakingCargoPlace_CountryCode;
        [System.ComponentModel.Description("Место принятия груза: буквенный код страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoPlace_CountryCode", "priledor:docs:CMR", true, 115, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(2)]
        public string TakingCargoPlace_CountryCode
        {
            get { return this.m_TakingCargoPlace_CountryCode; }
            set { this.m_TakingCargoPlace_CountryCode = value; }
        }

        private string m_TakingCargoPlace_CountryName;
        [System.ComponentModel.Description("Место принятия груза: наименование страны")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoPlace_CountryName", "priledor:docs:CMR", true, 116, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(40)]
        public string TakingCargoPlace_CountryName
        {
            get { return this.m_TakingCargoPlace_CountryName; }
            set { this.m_TakingCargoPlace_CountryName = value; }
        }

        private string m_TakingCargoPlace_Region;
        [System.ComponentModel.Description("Место принятия груза: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoPlace_Region", "priledor:docs:CMR", true, 117, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string TakingCargoPlace_Region
        {
            get { return this.m_TakingCargoPlace_Region; }
            set { this.m_TakingCargoPlace_Region = value; }
        }

        private string m_TakingCargoPlace_City;
        [System.ComponentModel.Description("Место принятия груза: населенный пункт")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoPlace_City", "priledor:docs:CMR", true, 118, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string TakingCargoPlace_City
        {
            get { return this.m_TakingCargoPlace_City; }
            set { this.m_TakingCargoPlace_City = value; }
        }

        private string m_TakingCargoPlace_StreetHouse;
        [System.ComponentModel.Description("Место принятия груза: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TakingCargoPlace_StreetHouse", "priledor:docs:CMR", true, 119, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(50)]
        public string TakingCargoPlace_StreetHouse
        {
            get { return this.m_TakingCargoPlace_StreetHouse; }
            set { this.m_TakingCargoPlace_StreetHouse = value; }
        }

        /// <summary>
        /// Uses the 20 and 2 digit pair, and its flag is false like the other cost fields. A value
        /// such as "1000.00" is stored exactly as given, including its trailing zeros.
        /// </summary>
        private string m_TransportCost;
        [System.ComponentModel.Description("Стоимость услуг по перевозке")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TransportCost", "priledor:docs:CMR", false, 120, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(20), LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string TransportCost
        {
            get { return this.m_TransportCost; }
            set { this.m_TransportCost = value; }
        }

        /// <summary>
        /// The same digit facets as TransportCost. The field is independent of it and of TotalCost.
        /// </summary>
        private string m_AdditionalCharges;
        [System.ComponentModel.Description("Дополнительные расходы, связанные с перевозкой грузов")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "AdditionalCharges", "priledor:docs:CMR", false, 121, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(20), LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string AdditionalCharges
        {
            get { return this.m_AdditionalCharges; }
            set { this.m_AdditionalCharges = value; }
        }

        /// <summary>
        /// The third cost component, with the same 20 and 2 facets and a false flag as the two
        /// before it.
        /// </summary>
        private string m_OtherCharges;
        [System.ComponentModel.Description("Прочие расходы, связанные с перевозкой грузов")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "OtherCharges", "priledor:docs:CMR", false, 122, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(20), LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string OtherCharges
        {
            get { return this.m_OtherCharges; }
            set { this.m_OtherCharges = value; }
        }

        /// <summary>
        /// The description names this the total of transport costs, but it is stored as given. With
        /// TransportCost "1000.00", AdditionalCharges "150.00" and OtherCharges "50.00", TotalCost
        /// reads "1200.00" only if a caller sets it to that, because nothing in this class adds the
        /// three.
        /// </summary>
        private string m_TotalCost;
        [System.ComponentModel.Description("Общая сумма расходов, связанных с транспортировкой груза.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "TotalCost", "priledor:docs:CMR", false, 123, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(20), LorvaVel.WelvavioFractionDigitsFacet(2)]
        public string TotalCost
        {
            get { return this.m_TotalCost; }
            set { this.m_TotalCost = value; }
        }

        /// <summary>
        /// Three characters at most. The description says it is filled only when costs are in a
        /// foreign currency, so a null value here is an expected state for code that reads the
        /// costs.
        /// </summary>
        private string m_CurrencyCode;
        [System.ComponentModel.Description("Буквенный код валюты . Указывается, если стоимость услуг выражена в иностранной валюте.")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:CMR", true, 124, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(3)]
        public string CurrencyCode
        {
            get { return this.m_CurrencyCode; }
            set { this.m_CurrencyCode = value; }
        }

        /// <summary>
        /// MarkKind and ResultControl are two independent 250-character texts with no coded values.
        /// </summary>
        private string m_MarkKind;
        [System.ComponentModel.Description("Тип отметки (c 01.01.2012)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "MarkKind", "priledor:docs:CMR", true, 125, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(250)]
        public string MarkKind
        {
            get { return this.m_MarkKind; }
            set { this.m_MarkKind = value; }
        }

        private string m_ResultControl;
        [System.ComponentModel.Description("Результат прохождения контроля (c 01.01.2012)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ResultControl", "priledor:docs:CMR", true, 126, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(250)]
        public string ResultControl
        {
            get { return this.m_ResultControl; }
            set { this.m_ResultControl = value; }
        }

        /// <summary>
        /// A table-typed property with a false flag. It stays null until assigned, just like CMR28
        /// below.
        /// </summary>
        private CMR27_TABLE_209 m_CMR27;
        [System.ComponentModel.Description("Гр. 27")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CMR27", "priledor:docs:CMR", false, 127, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMR27_TABLE_209 CMR27
        {
            get { return this.m_CMR27; }
            set { this.m_CMR27 = value; }
        }

        /// <summary>
        /// The second of the two numbered table properties. It is independent of CMR27, and neither
        /// table is created here.
        /// </summary>
        private CMR28_TABLE_201 m_CMR28;
        [System.ComponentModel.Description("Гр. 28")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "CMR28", "priledor:docs:CMR", false, 128, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CMR28_TABLE_201 CMR28
        {
            get { return this.m_CMR28; }
            set { this.m_CMR28 = value; }
        }

        /// <summary>
        /// The consignor's instructions get 250 characters. This field is separate from
        /// CarrierNotice at position 3, which has the same limit.
        /// </summary>
        private string m_Consignor_Notice;
        [System.ComponentModel.Description("Гр. 13: Указания отправителя")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "Consignor_Notice", "priledor:docs:CMR", true, 129, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(250)]
        public string Consignor_Notice
        {
            get { return this.m_Consignor_Notice; }
            set { this.m_Consignor_Notice = value; }
        }

        /// <summary>
        /// The payment conditions are split over three 150-character elements at positions 130 to
        /// 132. A longer text has to be divided by the caller, since nothing here splits or joins
        /// them.
        /// </summary>
        private string m_G15_1;
        [System.ComponentModel.Description("Гр. 15: Условия оплаты ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G15_1", "priledor:docs:CMR", true, 130, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string G15_1
        {
            get { return this.m_G15_1; }
            set { this.m_G15_1 = value; }
        }

        private string m_G15_2;
        [System.ComponentModel.Description("Гр. 15: Условия оплаты")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G15_2", "priledor:docs:CMR", true, 131, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string G15_2
        {
            get { return this.m_G15_2; }
            set { this.m_G15_2 = value; }
        }

        private string m_G15_3;
        [System.ComponentModel.Description("Гр. 15: Условия оплаты")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G15_3", "priledor:docs:CMR", true, 132, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string G15_3
        {
            get { return this.m_G15_3; }
            set { this.m_G15_3 = value; }
        }

        /// <summary>
        /// ToLoad and FromLoad are both declared DateTime and kept as strings. Nothing checks that
        /// the departure is later than the arrival for loading.
        /// </summary>
        private string m_ToLoad;
        [System.ComponentModel.Description("Гр. 22: прибытие под погрузку")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ToLoad", "priledor:docs:CMR", true, 133, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ToLoad
        {
            get { return this.m_ToLoad; }
            set { this.m_ToLoad = value; }
        }

        private string m_FromLoad;
        [System.ComponentModel.Description("Гр. 22: убытие")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "FromLoad", "priledor:docs:CMR", true, 134, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FromLoad
        {
            get { return this.m_FromLoad; }
            set { this.m_FromLoad = value; }
        }

        /// <summary>
        /// A 35-character text that pairs with the date in G23_2 at position 136.
        /// </summary>
        private string m_G23_1;
        [System.ComponentModel.Description("Гр. 13: номер путевого листа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G23_1", "priledor:docs:CMR", true, 135, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(35)]
        public string G23_1
        {
            get { return this.m_G23_1; }
            set { this.m_G23_1 = value; }
        }

        private string m_G23_2;
        [System.ComponentModel.Description("Гр. 23: дата путевого листа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G23_2", "priledor:docs:CMR", true, 136, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string G23_2
        {
            get { return this.m_G23_2; }
            set { this.m_G23_2 = value; }
        }

        /// <summary>
        /// All drivers' surnames go into one 150-character string. There is no list structure, so
        /// separators are up to the caller.
        /// </summary>
        private string m_G23_3;
        [System.ComponentModel.Description("Фамилии водителей")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G23_3", "priledor:docs:CMR", true, 137, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string G23_3
        {
            get { return this.m_G23_3; }
            set { this.m_G23_3 = value; }
        }

        /// <summary>
        /// The description carries only the group label, and the content is free text up to 150
        /// characters.
        /// </summary>
        private string m_G26;
        [System.ComponentModel.Description("Гр. 26")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "G26", "priledor:docs:CMR", true, 138, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMaxLength(150)]
        public string G26
        {
            get { return this.m_G26; }
            set { this.m_G26 = value; }
        }

        /// <summary>
        /// The description gives 1 for details in the invoice and 2 for details in the
        /// invoice-factura. Unlike the other decimal fields with a total-digit facet, it has no
        /// fraction-digit facet and a total of 1, so "1" and "2" fit and "12" does not. The setter
        /// still stores "12" without complaint.
        /// </summary>
        private string m_ManyGoods;
        [System.ComponentModel.Description("Для печати: 1 - расшифровка в инвойсе,  2 - расшифровка в счет-фактуре")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "ManyGoods", "priledor:docs:CMR", true, 139, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), LorvaVel.WelvavioTotalDigitsFacet(1)]
        public string ManyGoods
        {
            get { return this.m_ManyGoods; }
            // Like every setter in this class, it runs no check and raises no change notification.
            // Code that needs to react to edits has to track them itself.
            set { this.m_ManyGoods = value; }
        }
    }
}
