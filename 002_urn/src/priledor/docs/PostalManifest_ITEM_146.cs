/*
 * Holds one postal manifest record as a flat set of text properties plus three nested table
 * objects, with no logic beyond storing and returning each value. Each public property reads and
 * writes exactly one private field, and the attributes on it carry the element name, a running
 * position from 1 to 102, a value type name and, on many, a length or digit limit that the setters
 * never check. Four blocks of fifteen identically limited fields describe the parties to the
 * waybill. After them come transport details for air, sea, rail and road, substitute waybill data,
 * totals per mail category and four yes/no markers. No call order is required: any property can be
 * set or read at any time, and one that was never set returns null or its type's default.
 */
namespace priledor.docs
{
    using System;


    /// <summary>
    /// [Serializable] lets the runtime's field-based serializers copy an instance through its
    /// private fields, so the m_ names below are part of that serialized shape, and such
    /// serialization succeeds only if the base type is serializable as well. The class-level
    /// Description is null, while AlbClass tags the type for the same Alb model metadata that the
    /// per-property AlbProperty tags describe. No constructor is declared, so every field starts at
    /// its default.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description(null)]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class PostalManifest_ITEM_146 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field below is private and is touched only by its own property accessor, so a
        /// fresh instance holds null in each string and the default value of each table type until
        /// a setter runs. Nothing here fills defaults, trims input or links one field to another.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// RegNum and RegDate hold the manifest's number and date. The date is stored as a string
        /// even though its attribute names the DateTime type, so its text format is left to whoever
        /// sets it.
        /// </summary>
        private string m_RegNum;
        private string m_RegDate;
        /// <summary>
        /// PrioritySign and FormSign hold numeric codes as text. Their Description attributes list
        /// the allowed values, 0 or 1 for priority and 1 to 5 for the CN form, but the setters
        /// accept any string.
        /// </summary>
        private string m_PrioritySign;
        /// <summary>
        /// Owner of the receptacles, per its description. Its AlbProperty boolean is false, unlike
        /// the true carried by the members from RegNum through FormSign around it.
        /// </summary>
        private string m_OperatorContainer;
        private string m_FormSign;
        /// <summary>
        /// First of four party blocks of fifteen fields each, always in the same order: name, OGRN,
        /// INN, KPP, phone, fax, telex, OKPO, OKATO, postal code, country code, country name,
        /// region, city and street line. Its descriptions name the designated operator of the
        /// dispatching country.
        /// </summary>
        private string m_Company_Name;
        private string m_Company_OGRN;
        private string m_Company_INN;
        private string m_Company_KPP;
        private string m_Company_Phone;
        private string m_Company_Fax;
        private string m_Company_Telex;
        private string m_Company_OKPOID;
        private string m_Company_OKATOCode;
        private string m_Company_PostalCode;
        private string m_Company_CountryCode;
        private string m_Company_CountryName;
        private string m_Company_Region;
        private string m_Company_City;
        private string m_Company_StreetHouse;
        /// <summary>
        /// Second party block. Despite the IssuingCarrier prefix, its descriptions name the
        /// exchange office of destination for the waybill, so map data by the Description text
        /// rather than by the field name.
        /// </summary>
        private string m_IssuingCarrier_Name;
        private string m_IssuingCarrier_OGRN;
        private string m_IssuingCarrier_INN;
        private string m_IssuingCarrier_KPP;
        private string m_IssuingCarrier_Phone;
        private string m_IssuingCarrier_Fax;
        private string m_IssuingCarrier_Telex;
        private string m_IssuingCarrier_OKPOID;
        private string m_IssuingCarrier_OKATOCode;
        private string m_IssuingCarrier_PostalCode;
        private string m_IssuingCarrier_CountryCode;
        private string m_IssuingCarrier_CountryName;
        private string m_IssuingCarrier_Region;
        private string m_IssuingCarrier_City;
        private string m_IssuingCarrier_StreetHouse;
        /// <summary>
        /// Third party block, described as the carrier itself, with the same fifteen-field layout
        /// and the same limits as the other three.
        /// </summary>
        private string m_Carrier_Name;
        private string m_Carrier_OGRN;
        private string m_Carrier_INN;
        private string m_Carrier_KPP;
        private string m_Carrier_Phone;
        private string m_Carrier_Fax;
        private string m_Carrier_Telex;
        private string m_Carrier_OKPOID;
        private string m_Carrier_OKATOCode;
        private string m_Carrier_PostalCode;
        private string m_Carrier_CountryCode;
        private string m_Carrier_CountryName;
        private string m_Carrier_Region;
        private string m_Carrier_City;
        private string m_Carrier_StreetHouse;
        /// <summary>
        /// Fourth party block. Its descriptions name the exchange office of dispatch, the
        /// counterpart of the destination office held in the IssuingCarrier fields.
        /// </summary>
        private string m_Org_Name;
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_Phone;
        private string m_Org_Fax;
        private string m_Org_Telex;
        private string m_Org_OKPOID;
        private string m_Org_OKATOCode;
        private string m_Org_PostalCode;
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        /// <summary>
        /// Vehicle type code, kept as text. Nothing in the class ties it to the air, sea, rail or
        /// road group that follows, so every group can hold values at the same time.
        /// </summary>
        private string m_VidTC;
        /// <summary>
        /// Air transport group: departure date and time, flight number, direct transshipment
        /// airport and unloading airport.
        /// </summary>
        private string m_Air_SendDate;
        private string m_Air_SendTime;
        private string m_Air_FlightNumber;
        private string m_Air_OverloadAirport;
        private string m_Air_UnloadingPort;
        /// <summary>
        /// Sea transport group: ship name, shipping company and port of unloading.
        /// </summary>
        private string m_Sea_ShipName;
        private string m_Sea_Company;
        private string m_Sea_UnloadingPort;
        /// <summary>
        /// Rail group, by its descriptions: departure date and time, train number, direction and
        /// seal number.
        /// </summary>
        private string m_RW_SendDate;
        private string m_RW_SendTime;
        private string m_RW_Number;
        private string m_RW_Direction;
        private string m_RW_SealID;
        /// <summary>
        /// Road group, which repeats the rail group's five slots with a vehicle number in place of
        /// the train number.
        /// </summary>
        private string m_Auto_SendDate;
        private string m_Auto_SendTime;
        private string m_Auto_Number;
        private string m_Auto_Direction;
        private string m_Auto_SealID;
        /// <summary>
        /// Containers and Info hold table objects of their own types. The class keeps whatever
        /// instance is assigned and never creates one itself, so both read as their type's default
        /// until set.
        /// </summary>
        private PostalManifestContainers_TABLE_95 m_PostalManifestContainers;
        private PostalManifestInfo_TABLE_94 m_PostalManifestInfo;
        /// <summary>
        /// Four fields about a substitute waybill: the airline that draws it up, the airport where
        /// it is submitted, remarks on found dispatches, and the designated operator of the
        /// dispatching country.
        /// </summary>
        private string m_ReplacementBill_Aircompany;
        private string m_ReplacementBill_Airport;
        private string m_ReplacementBill_Remarks;
        private string m_ReplacementBill_Operator;
        /// <summary>
        /// Three quantity-and-weight pairs, for empty receptacles, letter post, and the category
        /// the descriptions call СР. Each number is stored as text, and its digit limits are
        /// recorded only in attributes.
        /// </summary>
        private string m_EmptyCont_Quantity;
        private string m_EmptyCont_FactWeight;
        private string m_Written_Quantity;
        private string m_Written_FactWeight;
        private string m_Parcels_Quantity;
        private string m_Parcels_FactWeight;
        /// <summary>
        /// Four yes/no markers for returned receptacles, described as priority or air, non-priority
        /// or surface, parcels, and EMS. Each is coded 0 for no and 1 for yes.
        /// </summary>
        private string m_PriorityAviaKind;
        private string m_UnpriorityLandKind;
        private string m_ReturnParcelKind;
        private string m_ReturnEMSKind;
        /// <summary>
        /// Planned transshipment or in-transit cargo operations. This is the last table member and
        /// backs the property at position 102, the end of the sequence.
        /// </summary>
        private PostalManifestReloadInfo_TABLE_192 m_PostalManifestReloadInfo;
        
        /// <summary>
        /// DOC_ID has a null description and no length limit. Its AlbProperty names the Decimal
        /// type and sets the boolean argument to false, yet the value is a string. The position
        /// argument 1 starts a run that rises by one per property, in declaration order, up to 102.
        /// The run has no gaps or repeats, which is worth keeping when a member is added.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [AlbModel.AlbProperty("1.0.0", "" , "DOC_ID", "priledor:docs:PostalManifest", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public  string DOC_ID
        {
            // Returns the stored text exactly as it was set: null if never set, or an empty string
            // if one was assigned. There is no conversion to a number despite the Decimal tag.
            get
            {
                return this.m_DOC_ID;
            }
            // Stores the value without checking it, so null, empty or non-numeric text all pass.
            // The same holds for every setter in the class.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The description calls this the series number. The limit of 50 is metadata only: a
        /// 60-character value is still stored, and any check against the limit has to come from
        /// code that reads the attribute.
        /// </summary>
        [System.ComponentModel.Description("Номер серии")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "RegNum", "priledor:docs:PostalManifest", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            set
            {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// RegDate is tagged DateTime and has no length limit. The string is stored verbatim, so a
        /// caller that needs a date must parse it and decide what to do with text that doesn't
        /// parse.
        /// </summary>
        [System.ComponentModel.Description("Дата ")]
        [AlbModel.AlbProperty("1.0.0", "" , "RegDate", "priledor:docs:PostalManifest", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// There are two documented codes: 0 for no priority and 1 for priority. Because the
        /// property is a string, a value such as 2 or yes is stored unchanged and returned
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия приоритета. 0 - нет, 1 - есть")]
        [AlbModel.AlbProperty("1.0.0", "" , "PrioritySign", "priledor:docs:PostalManifest", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PrioritySign
        {
            get
            {
                return this.m_PrioritySign;
            }
            set
            {
                this.m_PrioritySign = value;
            }
        }
        
        /// <summary>
        /// Names the designated operator that owns the receptacles, with a limit of 150 characters,
        /// the same as every party name field.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор, которому принадлежат емкости")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "OperatorContainer", "priledor:docs:PostalManifest", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperatorContainer
        {
            get
            {
                return this.m_OperatorContainer;
            }
            set
            {
                this.m_OperatorContainer = value;
            }
        }
        
        /// <summary>
        /// Maps a digit to the waybill form: 1 is CN37, 2 is CN38, 3 is CN41, 4 is CN46 and 5 is
        /// CN47. For example, a CN38 manifest stores the text 2, and the getter returns that same
        /// text, not the form name.
        /// </summary>
        [System.ComponentModel.Description("Признак формы накладной: 1 - CN37; 2 - CN38; 3 - CN41; 4 - CN46; 5 - CN47")]
        [AlbModel.AlbProperty("1.0.0", "" , "FormSign", "priledor:docs:PostalManifest", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FormSign
        {
            get
            {
                return this.m_FormSign;
            }
            set
            {
                this.m_FormSign = value;
            }
        }
        
        /// <summary>
        /// Company_Name opens the dispatching operator's block at position 7. Its 150-character
        /// limit matches the Name field of the other three party blocks.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_Name", "priledor:docs:PostalManifest", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Name
        {
            get
            {
                return this.m_Company_Name;
            }
            set
            {
                this.m_Company_Name = value;
            }
        }
        
        /// <summary>
        /// OGRN has a limit of 15 characters, the widest of the three registration numbers. The
        /// same limit appears in all four party blocks.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_OGRN", "priledor:docs:PostalManifest", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_OGRN
        {
            get
            {
                return this.m_Company_OGRN;
            }
            set
            {
                this.m_Company_OGRN = value;
            }
        }
        
        /// <summary>
        /// INN has a limit of 12. Like the other numeric identifiers it is typed String in its
        /// attribute, and since the value is held as text, leading zeros survive exactly as
        /// entered.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_INN", "priledor:docs:PostalManifest", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_INN
        {
            get
            {
                return this.m_Company_INN;
            }
            set
            {
                this.m_Company_INN = value;
            }
        }
        
        /// <summary>
        /// KPP has a limit of 9. A shorter identifier is stored unpadded, because the class pads
        /// nothing.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_KPP", "priledor:docs:PostalManifest", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_KPP
        {
            get
            {
                return this.m_Company_KPP;
            }
            set
            {
                this.m_Company_KPP = value;
            }
        }
        
        /// <summary>
        /// Phone, fax and telex share a 24-character limit in every party block, so a 16-character
        /// number fits with eight characters to spare.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_Phone", "priledor:docs:PostalManifest", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Phone
        {
            get
            {
                return this.m_Company_Phone;
            }
            set
            {
                this.m_Company_Phone = value;
            }
        }
        
        [System.ComponentModel.Description("Назначенный оператор страны подачи: факс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_Fax", "priledor:docs:PostalManifest", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Fax
        {
            get
            {
                return this.m_Company_Fax;
            }
            set
            {
                this.m_Company_Fax = value;
            }
        }
        
        [System.ComponentModel.Description("Назначенный оператор страны подачи: телекс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_Telex", "priledor:docs:PostalManifest", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Telex
        {
            get
            {
                return this.m_Company_Telex;
            }
            set
            {
                this.m_Company_Telex = value;
            }
        }
        
        /// <summary>
        /// OKPO code, limit 10 characters, stored as text.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_OKPOID", "priledor:docs:PostalManifest", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_OKPOID
        {
            get
            {
                return this.m_Company_OKPOID;
            }
            set
            {
                this.m_Company_OKPOID = value;
            }
        }
        
        /// <summary>
        /// OKATO code, limit 11, one more than the OKPO limit next to it. Both are kept as text, so
        /// leading zeros are preserved.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_OKATOCode", "priledor:docs:PostalManifest", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_OKATOCode
        {
            get
            {
                return this.m_Company_OKATOCode;
            }
            set
            {
                this.m_Company_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Postal code, limit 9. A six-digit code uses six of those nine characters, and the rest
        /// are simply absent.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_PostalCode", "priledor:docs:PostalManifest", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_PostalCode
        {
            get
            {
                return this.m_Company_PostalCode;
            }
            set
            {
                this.m_Company_PostalCode = value;
            }
        }
        
        /// <summary>
        /// The country code is limited to two characters, which fits a two-letter alphabetic code
        /// such as RU, as the description asks for letters. A three-letter code would exceed the
        /// limit but would still be stored.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_CountryCode", "priledor:docs:PostalManifest", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_CountryCode
        {
            get
            {
                return this.m_Company_CountryCode;
            }
            set
            {
                this.m_Company_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Country name, limit 40, held separately from the code. The class doesn't keep the name
        /// and the code consistent.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_CountryName", "priledor:docs:PostalManifest", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_CountryName
        {
            get
            {
                return this.m_Company_CountryName;
            }
            set
            {
                this.m_Company_CountryName = value;
            }
        }
        
        /// <summary>
        /// Region, limit 50. The description covers any first-level subdivision: a region, state,
        /// province or similar.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_Region", "priledor:docs:PostalManifest", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Region
        {
            get
            {
                return this.m_Company_Region;
            }
            set
            {
                this.m_Company_Region = value;
            }
        }
        
        /// <summary>
        /// City or settlement, limit 35, the shortest of the address text fields.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_City", "priledor:docs:PostalManifest", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_City
        {
            get
            {
                return this.m_Company_City;
            }
            set
            {
                this.m_Company_City = value;
            }
        }
        
        /// <summary>
        /// Street, house and office number share one field limited to 50 characters, so they arrive
        /// as a single combined string with no separate parts.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Company_StreetHouse", "priledor:docs:PostalManifest", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_StreetHouse
        {
            get
            {
                return this.m_Company_StreetHouse;
            }
            set
            {
                this.m_Company_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// IssuingCarrier_Name begins the destination exchange office block at position 22. Each
        /// field in this block sits 15 positions after its Company counterpart; for example,
        /// Company_INN is at 9 and IssuingCarrier_INN is at 24.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_Name", "priledor:docs:PostalManifest", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_Name
        {
            get
            {
                return this.m_IssuingCarrier_Name;
            }
            set
            {
                this.m_IssuingCarrier_Name = value;
            }
        }
        
        /// <summary>
        /// Destination office OGRN, limit 15, the same as in the other blocks.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_OGRN", "priledor:docs:PostalManifest", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_OGRN
        {
            get
            {
                return this.m_IssuingCarrier_OGRN;
            }
            set
            {
                this.m_IssuingCarrier_OGRN = value;
            }
        }
        
        /// <summary>
        /// Destination office INN, limit 12, at position 24.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_INN", "priledor:docs:PostalManifest", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_INN
        {
            get
            {
                return this.m_IssuingCarrier_INN;
            }
            set
            {
                this.m_IssuingCarrier_INN = value;
            }
        }
        
        /// <summary>
        /// Destination office KPP, limit 9.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_KPP", "priledor:docs:PostalManifest", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_KPP
        {
            get
            {
                return this.m_IssuingCarrier_KPP;
            }
            set
            {
                this.m_IssuingCarrier_KPP = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_Phone", "priledor:docs:PostalManifest", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_Phone
        {
            get
            {
                return this.m_IssuingCarrier_Phone;
            }
            set
            {
                this.m_IssuingCarrier_Phone = value;
            }
        }
        
        /// <summary>
        /// The description here says fax number rather than just fax, but the limit of 24 matches
        /// the fax field of the other blocks.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: номер факса")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_Fax", "priledor:docs:PostalManifest", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_Fax
        {
            get
            {
                return this.m_IssuingCarrier_Fax;
            }
            set
            {
                this.m_IssuingCarrier_Fax = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: номер телекса")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_Telex", "priledor:docs:PostalManifest", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_Telex
        {
            get
            {
                return this.m_IssuingCarrier_Telex;
            }
            set
            {
                this.m_IssuingCarrier_Telex = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_OKPOID", "priledor:docs:PostalManifest", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_OKPOID
        {
            get
            {
                return this.m_IssuingCarrier_OKPOID;
            }
            set
            {
                this.m_IssuingCarrier_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Destination office OKATO code, limit 11.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_OKATOCode", "priledor:docs:PostalManifest", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_OKATOCode
        {
            get
            {
                return this.m_IssuingCarrier_OKATOCode;
            }
            set
            {
                this.m_IssuingCarrier_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Destination office postal code, limit 9.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_PostalCode", "priledor:docs:PostalManifest", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_PostalCode
        {
            get
            {
                return this.m_IssuingCarrier_PostalCode;
            }
            set
            {
                this.m_IssuingCarrier_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Two-character country code for the destination office, the same limit as in the other
        /// three blocks.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_CountryCode", "priledor:docs:PostalManifest", true, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_CountryCode
        {
            get
            {
                return this.m_IssuingCarrier_CountryCode;
            }
            set
            {
                this.m_IssuingCarrier_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_CountryName", "priledor:docs:PostalManifest", true, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_CountryName
        {
            get
            {
                return this.m_IssuingCarrier_CountryName;
            }
            set
            {
                this.m_IssuingCarrier_CountryName = value;
            }
        }
        
        /// <summary>
        /// Destination office region, limit 50.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_Region", "priledor:docs:PostalManifest", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_Region
        {
            get
            {
                return this.m_IssuingCarrier_Region;
            }
            set
            {
                this.m_IssuingCarrier_Region = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_City", "priledor:docs:PostalManifest", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_City
        {
            get
            {
                return this.m_IssuingCarrier_City;
            }
            set
            {
                this.m_IssuingCarrier_City = value;
            }
        }
        
        /// <summary>
        /// Destination office street line, limit 50. This member ends the block at position 36.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "IssuingCarrier_StreetHouse", "priledor:docs:PostalManifest", true, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuingCarrier_StreetHouse
        {
            get
            {
                return this.m_IssuingCarrier_StreetHouse;
            }
            set
            {
                this.m_IssuingCarrier_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Carrier_Name starts the third block at position 37. Carrier_INN sits at 39, fifteen
        /// places after IssuingCarrier_INN at 24.
        /// </summary>
        [System.ComponentModel.Description("Перевозчик: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_Name", "priledor:docs:PostalManifest", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name
        {
            get
            {
                return this.m_Carrier_Name;
            }
            set
            {
                this.m_Carrier_Name = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_OGRN", "priledor:docs:PostalManifest", true, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OGRN
        {
            get
            {
                return this.m_Carrier_OGRN;
            }
            set
            {
                this.m_Carrier_OGRN = value;
            }
        }
        
        /// <summary>
        /// Carrier INN, limit 12.
        /// </summary>
        [System.ComponentModel.Description("Перевозчик: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_INN", "priledor:docs:PostalManifest", true, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_INN
        {
            get
            {
                return this.m_Carrier_INN;
            }
            set
            {
                this.m_Carrier_INN = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_KPP", "priledor:docs:PostalManifest", true, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_KPP
        {
            get
            {
                return this.m_Carrier_KPP;
            }
            set
            {
                this.m_Carrier_KPP = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_Phone", "priledor:docs:PostalManifest", true, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Phone
        {
            get
            {
                return this.m_Carrier_Phone;
            }
            set
            {
                this.m_Carrier_Phone = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: факс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_Fax", "priledor:docs:PostalManifest", true, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Fax
        {
            get
            {
                return this.m_Carrier_Fax;
            }
            set
            {
                this.m_Carrier_Fax = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: телекс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_Telex", "priledor:docs:PostalManifest", true, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Telex
        {
            get
            {
                return this.m_Carrier_Telex;
            }
            set
            {
                this.m_Carrier_Telex = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_OKPOID", "priledor:docs:PostalManifest", true, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OKPOID
        {
            get
            {
                return this.m_Carrier_OKPOID;
            }
            set
            {
                this.m_Carrier_OKPOID = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_OKATOCode", "priledor:docs:PostalManifest", true, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OKATOCode
        {
            get
            {
                return this.m_Carrier_OKATOCode;
            }
            set
            {
                this.m_Carrier_OKATOCode = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_PostalCode", "priledor:docs:PostalManifest", true, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode
        {
            get
            {
                return this.m_Carrier_PostalCode;
            }
            set
            {
                this.m_Carrier_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Carrier country code, limit 2. Like the others it is stored even if longer.
        /// </summary>
        [System.ComponentModel.Description("Перевозчик: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_CountryCode", "priledor:docs:PostalManifest", true, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode
        {
            get
            {
                return this.m_Carrier_CountryCode;
            }
            set
            {
                this.m_Carrier_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_CountryName", "priledor:docs:PostalManifest", true, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName
        {
            get
            {
                return this.m_Carrier_CountryName;
            }
            set
            {
                this.m_Carrier_CountryName = value;
            }
        }
        
        [System.ComponentModel.Description("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_Region", "priledor:docs:PostalManifest", true, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region
        {
            get
            {
                return this.m_Carrier_Region;
            }
            set
            {
                this.m_Carrier_Region = value;
            }
        }
        
        /// <summary>
        /// Carrier city, limit 35.
        /// </summary>
        [System.ComponentModel.Description("Перевозчик: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_City", "priledor:docs:PostalManifest", true, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City
        {
            get
            {
                return this.m_Carrier_City;
            }
            set
            {
                this.m_Carrier_City = value;
            }
        }
        
        /// <summary>
        /// Carrier street line at position 51, which closes the third block.
        /// </summary>
        [System.ComponentModel.Description("Перевозчик: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Carrier_StreetHouse", "priledor:docs:PostalManifest", true, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse
        {
            get
            {
                return this.m_Carrier_StreetHouse;
            }
            set
            {
                this.m_Carrier_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Org_Name opens the dispatch exchange office block at position 52. The block's last
        /// field, Org_StreetHouse, takes position 66, closing the sixty party fields that span
        /// positions 7 to 66.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_Name", "priledor:docs:PostalManifest", true, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            get
            {
                return this.m_Org_Name;
            }
            set
            {
                this.m_Org_Name = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_OGRN", "priledor:docs:PostalManifest", true, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN
        {
            get
            {
                return this.m_Org_OGRN;
            }
            set
            {
                this.m_Org_OGRN = value;
            }
        }
        
        /// <summary>
        /// Dispatch office INN, limit 12, at position 54, fifteen places after Carrier_INN.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_INN", "priledor:docs:PostalManifest", true, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN
        {
            get
            {
                return this.m_Org_INN;
            }
            set
            {
                this.m_Org_INN = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_KPP", "priledor:docs:PostalManifest", true, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP
        {
            get
            {
                return this.m_Org_KPP;
            }
            set
            {
                this.m_Org_KPP = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_Phone", "priledor:docs:PostalManifest", true, 56, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Phone
        {
            get
            {
                return this.m_Org_Phone;
            }
            set
            {
                this.m_Org_Phone = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: факс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_Fax", "priledor:docs:PostalManifest", true, 57, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Fax
        {
            get
            {
                return this.m_Org_Fax;
            }
            set
            {
                this.m_Org_Fax = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: телекс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_Telex", "priledor:docs:PostalManifest", true, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Telex
        {
            get
            {
                return this.m_Org_Telex;
            }
            set
            {
                this.m_Org_Telex = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_OKPOID", "priledor:docs:PostalManifest", true, 59, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_OKPOID
        {
            get
            {
                return this.m_Org_OKPOID;
            }
            set
            {
                this.m_Org_OKPOID = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_OKATOCode", "priledor:docs:PostalManifest", true, 60, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_OKATOCode
        {
            get
            {
                return this.m_Org_OKATOCode;
            }
            set
            {
                this.m_Org_OKATOCode = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_PostalCode", "priledor:docs:PostalManifest", true, 61, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get
            {
                return this.m_Org_PostalCode;
            }
            set
            {
                this.m_Org_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Dispatch office country code, limit 2.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_CountryCode", "priledor:docs:PostalManifest", true, 62, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get
            {
                return this.m_Org_CountryCode;
            }
            set
            {
                this.m_Org_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_CountryName", "priledor:docs:PostalManifest", true, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get
            {
                return this.m_Org_CountryName;
            }
            set
            {
                this.m_Org_CountryName = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_Region", "priledor:docs:PostalManifest", true, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get
            {
                return this.m_Org_Region;
            }
            set
            {
                this.m_Org_Region = value;
            }
        }
        
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_City", "priledor:docs:PostalManifest", true, 65, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get
            {
                return this.m_Org_City;
            }
            set
            {
                this.m_Org_City = value;
            }
        }
        
        /// <summary>
        /// Org_StreetHouse ends the party data. The members after it move from party details to
        /// transport.
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена подачи накладной: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Org_StreetHouse", "priledor:docs:PostalManifest", true, 66, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get
            {
                return this.m_Org_StreetHouse;
            }
            set
            {
                this.m_Org_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// VidTC is tagged Decimal with the boolean set to false, and its description lists no
        /// codes, so the meaning of each number isn't recorded here.
        /// </summary>
        [System.ComponentModel.Description("Вид транспортного средства")]
        [AlbModel.AlbProperty("1.0.0", "" , "VidTC", "priledor:docs:PostalManifest", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string VidTC
        {
            get
            {
                return this.m_VidTC;
            }
            set
            {
                this.m_VidTC = value;
            }
        }
        
        /// <summary>
        /// Air departure date, stored as text under a DateTime tag, at position 68.
        /// </summary>
        [System.ComponentModel.Description("Дата отправления ")]
        [AlbModel.AlbProperty("1.0.0", "" , "Air_SendDate", "priledor:docs:PostalManifest", true, 68, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Air_SendDate
        {
            get
            {
                return this.m_Air_SendDate;
            }
            set
            {
                this.m_Air_SendDate = value;
            }
        }
        
        /// <summary>
        /// The departure time is limited to 8 characters, exactly enough for hh:mm:ss such as
        /// 09:15:00. A value with fractional seconds, such as 09:15:00.5, is 10 characters and over
        /// the limit, though it is still stored.
        /// </summary>
        [System.ComponentModel.Description("Время отправления")]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("1.0.0", "" , "Air_SendTime", "priledor:docs:PostalManifest", true, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Air_SendTime
        {
            get
            {
                return this.m_Air_SendTime;
            }
            set
            {
                this.m_Air_SendTime = value;
            }
        }
        
        /// <summary>
        /// Flight number, limit 7. A code of two letters and four digits, such as AB1234, takes six
        /// characters.
        /// </summary>
        [System.ComponentModel.Description("Номер рейса")]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("1.0.0", "" , "Air_FlightNumber", "priledor:docs:PostalManifest", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Air_FlightNumber
        {
            get
            {
                return this.m_Air_FlightNumber;
            }
            set
            {
                this.m_Air_FlightNumber = value;
            }
        }
        
        /// <summary>
        /// Direct transshipment airport, limit 150. Its boolean is false, like the flight number's.
        /// </summary>
        [System.ComponentModel.Description("Аэропорт прямой перегрузки")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Air_OverloadAirport", "priledor:docs:PostalManifest", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Air_OverloadAirport
        {
            get
            {
                return this.m_Air_OverloadAirport;
            }
            set
            {
                this.m_Air_OverloadAirport = value;
            }
        }
        
        /// <summary>
        /// Unloading airport, limit 150. Unlike the two fields before it, its boolean is true.
        /// </summary>
        [System.ComponentModel.Description("Аэропорт выгрузки ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Air_UnloadingPort", "priledor:docs:PostalManifest", true, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Air_UnloadingPort
        {
            get
            {
                return this.m_Air_UnloadingPort;
            }
            set
            {
                this.m_Air_UnloadingPort = value;
            }
        }
        
        /// <summary>
        /// Ship name and shipping company both have the boolean set to false, while the port of
        /// unloading below has it true. This is the same split as in the air group.
        /// </summary>
        [System.ComponentModel.Description("Название судна")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Sea_ShipName", "priledor:docs:PostalManifest", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Sea_ShipName
        {
            get
            {
                return this.m_Sea_ShipName;
            }
            set
            {
                this.m_Sea_ShipName = value;
            }
        }
        
        [System.ComponentModel.Description("Компания")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Sea_Company", "priledor:docs:PostalManifest", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Sea_Company
        {
            get
            {
                return this.m_Sea_Company;
            }
            set
            {
                this.m_Sea_Company = value;
            }
        }
        
        /// <summary>
        /// Port of unloading, limit 150, at position 75, the end of the sea group.
        /// </summary>
        [System.ComponentModel.Description("Название порта выгрузки ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "Sea_UnloadingPort", "priledor:docs:PostalManifest", true, 75, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Sea_UnloadingPort
        {
            get
            {
                return this.m_Sea_UnloadingPort;
            }
            set
            {
                this.m_Sea_UnloadingPort = value;
            }
        }
        
        /// <summary>
        /// Rail departure date at position 76. The rail and road groups both open with a date
        /// followed by an 8-character time.
        /// </summary>
        [System.ComponentModel.Description("Дата отправления ")]
        [AlbModel.AlbProperty("1.0.0", "" , "RW_SendDate", "priledor:docs:PostalManifest", true, 76, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RW_SendDate
        {
            get
            {
                return this.m_RW_SendDate;
            }
            set
            {
                this.m_RW_SendDate = value;
            }
        }
        
        /// <summary>
        /// Rail departure time, with the same 8-character limit as the air time.
        /// </summary>
        [System.ComponentModel.Description("Время отправления")]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("1.0.0", "" , "RW_SendTime", "priledor:docs:PostalManifest", true, 77, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RW_SendTime
        {
            get
            {
                return this.m_RW_SendTime;
            }
            set
            {
                this.m_RW_SendTime = value;
            }
        }
        
        /// <summary>
        /// Train number, limit 40, far more than the 7 allowed for a flight number.
        /// </summary>
        [System.ComponentModel.Description("Номер поезда")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "" , "RW_Number", "priledor:docs:PostalManifest", false, 78, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RW_Number
        {
            get
            {
                return this.m_RW_Number;
            }
            set
            {
                this.m_RW_Number = value;
            }
        }
        
        /// <summary>
        /// Direction, limit 250, the widest of the transport text fields.
        /// </summary>
        [System.ComponentModel.Description("Направление")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "" , "RW_Direction", "priledor:docs:PostalManifest", false, 79, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RW_Direction
        {
            get
            {
                return this.m_RW_Direction;
            }
            set
            {
                this.m_RW_Direction = value;
            }
        }
        
        /// <summary>
        /// Seal number, limit 50. Only the rail and road groups have one.
        /// </summary>
        [System.ComponentModel.Description("Номер печати")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "RW_SealID", "priledor:docs:PostalManifest", true, 80, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RW_SealID
        {
            get
            {
                return this.m_RW_SealID;
            }
            set
            {
                this.m_RW_SealID = value;
            }
        }
        
        /// <summary>
        /// Road departure date, position 81, stored as text.
        /// </summary>
        [System.ComponentModel.Description("Дата отправления ")]
        [AlbModel.AlbProperty("1.0.0", "" , "Auto_SendDate", "priledor:docs:PostalManifest", true, 81, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Auto_SendDate
        {
            get
            {
                return this.m_Auto_SendDate;
            }
            set
            {
                this.m_Auto_SendDate = value;
            }
        }
        
        /// <summary>
        /// Road departure time, with the same 8-character limit as air and rail.
        /// </summary>
        [System.ComponentModel.Description("Время отправления")]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("1.0.0", "" , "Auto_SendTime", "priledor:docs:PostalManifest", true, 82, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Auto_SendTime
        {
            get
            {
                return this.m_Auto_SendTime;
            }
            set
            {
                this.m_Auto_SendTime = value;
            }
        }
        
        /// <summary>
        /// Vehicle number, limit 40, the same as the train number.
        /// </summary>
        [System.ComponentModel.Description("Номер автомобиля")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "" , "Auto_Number", "priledor:docs:PostalManifest", false, 83, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Auto_Number
        {
            get
            {
                return this.m_Auto_Number;
            }
            set
            {
                this.m_Auto_Number = value;
            }
        }
        
        /// <summary>
        /// Direction, limit 250, as in the rail group.
        /// </summary>
        [System.ComponentModel.Description("Направление")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "" , "Auto_Direction", "priledor:docs:PostalManifest", false, 84, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Auto_Direction
        {
            get
            {
                return this.m_Auto_Direction;
            }
            set
            {
                this.m_Auto_Direction = value;
            }
        }
        
        /// <summary>
        /// Road seal number at position 85, which ends the transport groups.
        /// </summary>
        [System.ComponentModel.Description("Номер печати")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "" , "Auto_SealID", "priledor:docs:PostalManifest", true, 85, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Auto_SealID
        {
            get
            {
                return this.m_Auto_SealID;
            }
            set
            {
                this.m_Auto_SealID = value;
            }
        }
        
        /// <summary>
        /// Containers table at position 86. Its AlbProperty passes null as the type name and it has
        /// no length limit, unlike the string members.
        /// </summary>
        [System.ComponentModel.Description("Сведения об используемых контейнерах")]
        [AlbModel.AlbProperty("1.0.0", "" , "PostalManifestContainers", "priledor:docs:PostalManifest", false, 86, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PostalManifestContainers_TABLE_95 PostalManifestContainers
        {
            get
            {
                return this.m_PostalManifestContainers;
            }
            // Replaces the held table with the value given, null included. The class neither
            // merges the old contents into it nor checks that it has rows.
            set
            {
                this.m_PostalManifestContainers = value;
            }
        }
        
        /// <summary>
        /// Postal item details table at position 87, the second of three tables. Like the others,
        /// it is set and read as a whole.
        /// </summary>
        [System.ComponentModel.Description("Сведения о почтовом отправлении")]
        [AlbModel.AlbProperty("1.0.0", "" , "PostalManifestInfo", "priledor:docs:PostalManifest", false, 87, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PostalManifestInfo_TABLE_94 PostalManifestInfo
        {
            get
            {
                return this.m_PostalManifestInfo;
            }
            set
            {
                this.m_PostalManifestInfo = value;
            }
        }
        
        /// <summary>
        /// Airline that draws up the substitute waybill, limit 150. All four substitute waybill
        /// members have the boolean set to false.
        /// </summary>
        [System.ComponentModel.Description("Авиакомпания, составляющая заменяющую накладную")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "ReplacementBill_Aircompany", "priledor:docs:PostalManifest", false, 88, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReplacementBill_Aircompany
        {
            get
            {
                return this.m_ReplacementBill_Aircompany;
            }
            set
            {
                this.m_ReplacementBill_Aircompany = value;
            }
        }
        
        /// <summary>
        /// Airport where the substitute waybill is submitted, limit 150.
        /// </summary>
        [System.ComponentModel.Description("Аэропрт подачи заменяющей накладной")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "ReplacementBill_Airport", "priledor:docs:PostalManifest", false, 89, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReplacementBill_Airport
        {
            get
            {
                return this.m_ReplacementBill_Airport;
            }
            set
            {
                this.m_ReplacementBill_Airport = value;
            }
        }
        
        /// <summary>
        /// Remarks on found dispatches, with a limit of 32767, far above every other limit in the
        /// class.
        /// </summary>
        [System.ComponentModel.Description("Замечания, касающиеся найденных депеш")]
        [AlbModel.AlbMaxLength(32767)]
        [AlbModel.AlbProperty("1.0.0", "" , "ReplacementBill_Remarks", "priledor:docs:PostalManifest", false, 90, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReplacementBill_Remarks
        {
            get
            {
                return this.m_ReplacementBill_Remarks;
            }
            set
            {
                this.m_ReplacementBill_Remarks = value;
            }
        }
        
        /// <summary>
        /// Designated operator of the dispatching country for the substitute waybill. The class
        /// doesn't link it to Company_Name, so the two can differ.
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи депеш")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "" , "ReplacementBill_Operator", "priledor:docs:PostalManifest", false, 91, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReplacementBill_Operator
        {
            get
            {
                return this.m_ReplacementBill_Operator;
            }
            set
            {
                this.m_ReplacementBill_Operator = value;
            }
        }
        
        /// <summary>
        /// Empty receptacle count, limited to 5 total digits. 250 fits, while 123456, at six
        /// digits, does not; the string is stored either way.
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях порожних емкостей: Количество")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("1.0.0", "" , "EmptyCont_Quantity", "priledor:docs:PostalManifest", true, 92, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EmptyCont_Quantity
        {
            get
            {
                return this.m_EmptyCont_Quantity;
            }
            set
            {
                this.m_EmptyCont_Quantity = value;
            }
        }
        
        /// <summary>
        /// Empty receptacle weight allows 24 digits in total, with at most 6 after the decimal
        /// point, leaving up to 18 before it. For example, 1234.5 uses 5 digits with 1 fractional,
        /// while 0.1234567 has 7 fractional digits and exceeds the fraction limit.
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях порожних емкостей: Вес")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "" , "EmptyCont_FactWeight", "priledor:docs:PostalManifest", true, 93, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EmptyCont_FactWeight
        {
            get
            {
                return this.m_EmptyCont_FactWeight;
            }
            set
            {
                this.m_EmptyCont_FactWeight = value;
            }
        }
        
        /// <summary>
        /// Letter post count, with the same 5-digit limit as the empty receptacle count.
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях письменной корреспонденции: Количество")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("1.0.0", "" , "Written_Quantity", "priledor:docs:PostalManifest", true, 94, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Written_Quantity
        {
            get
            {
                return this.m_Written_Quantity;
            }
            set
            {
                this.m_Written_Quantity = value;
            }
        }
        
        /// <summary>
        /// Letter post weight, with the same 24 total and 6 fractional digit limits. This class
        /// sets no rules for the decimal separator or sign in the text.
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях письменной корреспонденции: Вес")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "" , "Written_FactWeight", "priledor:docs:PostalManifest", true, 95, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Written_FactWeight
        {
            get
            {
                return this.m_Written_FactWeight;
            }
            set
            {
                this.m_Written_FactWeight = value;
            }
        }
        
        /// <summary>
        /// Count for the category described as СР, limited to 5 digits.
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях СР: Количество")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("1.0.0", "" , "Parcels_Quantity", "priledor:docs:PostalManifest", true, 96, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Parcels_Quantity
        {
            get
            {
                return this.m_Parcels_Quantity;
            }
            set
            {
                this.m_Parcels_Quantity = value;
            }
        }
        
        /// <summary>
        /// Weight for the same category, limited to 24 total digits and 6 fractional digits.
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях СР: Вес")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "" , "Parcels_FactWeight", "priledor:docs:PostalManifest", true, 97, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Parcels_FactWeight
        {
            get
            {
                return this.m_Parcels_FactWeight;
            }
            set
            {
                this.m_Parcels_FactWeight = value;
            }
        }
        
        /// <summary>
        /// First of four returned receptacle flags, coded 0 for no and 1 for yes, stored as text
        /// under a Decimal tag at position 98.
        /// </summary>
        [System.ComponentModel.Description("Признак приоритетных/авиа возращаемых емкостей: 0 - нет, 1 - да")]
        [AlbModel.AlbProperty("1.0.0", "" , "PriorityAviaKind", "priledor:docs:PostalManifest", true, 98, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PriorityAviaKind
        {
            get
            {
                return this.m_PriorityAviaKind;
            }
            set
            {
                this.m_PriorityAviaKind = value;
            }
        }
        
        /// <summary>
        /// Non-priority or surface returned receptacles, with the same 0 or 1 coding.
        /// </summary>
        [System.ComponentModel.Description("Признак неприоритетных/наземных возращаемых емкостей: 0 - нет, 1 - да")]
        [AlbModel.AlbProperty("1.0.0", "" , "UnpriorityLandKind", "priledor:docs:PostalManifest", true, 99, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string UnpriorityLandKind
        {
            get
            {
                return this.m_UnpriorityLandKind;
            }
            set
            {
                this.m_UnpriorityLandKind = value;
            }
        }
        
        /// <summary>
        /// Returned receptacles relating to parcels, with the same coding.
        /// </summary>
        [System.ComponentModel.Description("Признак возращаемых емкостей , относящихся к посылкам: 0 - нет, 1 - да")]
        [AlbModel.AlbProperty("1.0.0", "" , "ReturnParcelKind", "priledor:docs:PostalManifest", true, 100, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReturnParcelKind
        {
            get
            {
                return this.m_ReturnParcelKind;
            }
            set
            {
                this.m_ReturnParcelKind = value;
            }
        }
        
        /// <summary>
        /// Returned receptacles relating to EMS. The four flags are set independently, so the class
        /// allows any combination, including all four set to 1.
        /// </summary>
        [System.ComponentModel.Description("Признак возращаемых емкостей , относящихся к EMS: 0 - нет, 1 - да")]
        [AlbModel.AlbProperty("1.0.0", "" , "ReturnEMSKind", "priledor:docs:PostalManifest", true, 101, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReturnEMSKind
        {
            get
            {
                return this.m_ReturnEMSKind;
            }
            set
            {
                this.m_ReturnEMSKind = value;
            }
        }
        
        /// <summary>
        /// Table of planned transshipment or en-route cargo operations at position 102, the last in
        /// the sequence. Like the other two tables, it has a null type name and the boolean set to
        /// false.
        /// </summary>
        [System.ComponentModel.Description("Сведения о планируемой перегрузке или грузовых операциях в пути")]
        [AlbModel.AlbProperty("1.0.0", "" , "PostalManifestReloadInfo", "priledor:docs:PostalManifest", false, 102, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PostalManifestReloadInfo_TABLE_192 PostalManifestReloadInfo
        {
            get
            {
                return this.m_PostalManifestReloadInfo;
            }
            // Replaces the held reload table with the value given, null included, without
            // inspecting its contents.
            set
            {
                this.m_PostalManifestReloadInfo = value;
            }
        }
    }
}
