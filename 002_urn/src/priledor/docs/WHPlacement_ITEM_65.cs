/*
 * Holds the fields of one placement notice as string properties on a class derived from
 * EdDocBaseBl; the TrDocuments table is the only member of another type. Each property passes
 * straight through to a private m_ backing field: the getter returns the field and the setter
 * overwrites it, with no check, conversion or event. Because no property touches another's field,
 * the order in which callers assign them has no effect on the final state. The LorvaVel attribute
 * on each property records an element name, one shared namespace string, a position from 1 to 61,
 * a flag and a type name. Many also record a length or digit limit; no code in this class reads
 * that metadata.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace priledor.docs {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Marked Serializable, so serializers that honour this attribute work on the private m_
    /// fields, which hold the whole state of an instance. The class adds no constructor and no
    /// field initializer, so none of its own fields gets a value when an instance is created.
    /// AlbClass carries version "1.0.0", the same first argument that every AlbPropertyAttribute
    /// below passes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.AlbClass("1.0.0", "")]
    public class WHPlacement_ITEM_65 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Backing field for DOC_ID. Like every m_ field here it is private, and in this class only
        /// its own property reads or writes it.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// RegNum, RegDate and RegTime keep the notice number, date and time as three separate
        /// strings. Nothing in this class combines the date with the time.
        /// </summary>
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_RegTime;
        
        /// <summary>
        /// The m_Consignee_ fields form the recipient block: identifiers, a five-part postal
        /// address and an identity document. They are independent strings, so setting one part
        /// never clears or fills another.
        /// </summary>
        private string m_Consignee_Name;
        
        private string m_Consignee_OGRN;
        
        private string m_Consignee_INN;
        
        private string m_Consignee_KPP;
        
        private string m_Consignee_PostalCode;
        
        private string m_Consignee_CountryCode;
        
        private string m_Consignee_CountryName;
        
        private string m_Consignee_Region;
        
        private string m_Consignee_City;
        
        private string m_Consignee_StreetHouse;
        
        private string m_Consignee_IdentityCardCode;
        
        private string m_Consignee_IdentityCardName;
        
        private string m_Consignee_IdentityCardSeries;
        
        private string m_Consignee_IdentityCardNumber;
        
        private string m_Consignee_IdentityCardDate;
        
        private string m_Consignee_IdentityCardOrgName;
        
        /// <summary>
        /// The unprefixed Person fields belong to the recipient's representative. They are separate
        /// from the Carrier_Person and GoodsLocation_Person sets further down.
        /// </summary>
        private string m_PersonName;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        /// <summary>
        /// The carrier fields repeat the recipient's address layout but have no OGRN field and no
        /// identity-document fields.
        /// </summary>
        private string m_Carrier_Name;
        
        private string m_Carrier_INN;
        
        private string m_Carrier_KPP;
        
        private string m_Carrier_PostalCode;
        
        private string m_Carrier_CountryCode;
        
        private string m_Carrier_CountryName;
        
        private string m_Carrier_Region;
        
        private string m_Carrier_City;
        
        private string m_Carrier_StreetHouse;
        
        /// <summary>
        /// Declared after Carrier_StreetHouse, apart from the other country fields. Its property
        /// allows 3 characters where Carrier_CountryCode allows 2, and both can be set for the same
        /// carrier.
        /// </summary>
        private string m_Carrier_Country;

        private string m_Carrier_PersonName;
        
        private string m_Carrier_PersonName2;
        
        private string m_Carrier_PersonMiddleName;
        
        private string m_Carrier_PersonPost;
        
        /// <summary>
        /// The GoodsLocation fields describe the place of storage: a name, an address in the same
        /// five parts, one document and a representative.
        /// </summary>
        private string m_GoodsLocation_Name;
        
        private string m_GoodsLocation_PostalCode;
        
        private string m_GoodsLocation_CountryCode;
        
        private string m_GoodsLocation_CountryName;
        
        private string m_GoodsLocation_Region;
        
        private string m_GoodsLocation_City;
        
        private string m_GoodsLocation_StreetHouse;
        
        private string m_GoodsLocation_DocumentKind;
        
        private string m_GoodsLocation_DocumentName;
        
        private string m_GoodsLocation_DocumentNumber;
        
        private string m_GoodsLocation_DocumentDate;
        
        private string m_GoodsLocation_PersonName;
        
        private string m_GoodsLocation_PersonName2;
        
        private string m_GoodsLocation_PersonMiddleName;
        
        private string m_GoodsLocation_PersonPost;
        
        /// <summary>
        /// The only field not of type string. Nothing in this class creates a
        /// TrDocuments_TABLE_138, so the field stays unset until a value is assigned through
        /// TrDocuments.
        /// </summary>
        private TrDocuments_TABLE_138 m_TrDocuments;
        
        /// <summary>
        /// The fields from here on hold an identifier tied to the transport document, a one-digit
        /// document type, container numbers, the placement reason and the contract's name, number
        /// and date.
        /// </summary>
        private string m_PI_RegID;
        
        private string m_DocType;
        
        private string m_ContainerNum;
        
        private string m_Reason;
        
        private string m_WH_DocumentName;
        
        private string m_WH_DocumentNumber;
        
        private string m_WH_DocumentDate;
        
        /// <summary>
        /// The attribute declares type "Decimal", position 1 and flag false, yet the property is a
        /// string, so any text is stored as given and no numeric check happens here. Only three
        /// properties pass false as their flag: DOC_ID, RegTime and TrDocuments. Every other
        /// property passes true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WHPlacement", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            // Overwrites the stored value whatever it is, including null or an empty string.
            // Nothing is raised to announce the change.
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The attribute caps RegNum at 50 characters, but the setter does not enforce the cap: a
        /// 60-character string is kept whole in m_RegNum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер уведомления")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:WHPlacement", true, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Declared as "DateTime" but stored as a string with no length limit, so the text format
        /// of the date is whatever the caller supplies. No parsing or culture handling takes place
        /// in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата уведомления")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:WHPlacement", true, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            // Returns the text exactly as it was set. A caller that needs a DateTime has to parse
            // it.
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// The 8-character cap matches a time written with two-digit hours, minutes and seconds:
        /// "14:05:30" is exactly 8 characters. "14:05:30.5" is 10 characters and goes over the cap.
        /// Only the attribute records this limit; the setter accepts the longer value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время уведомления")]
        [LorvaVel.AlbMaxLengthAttribute(8)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "RegTime", "priledor:docs:WHPlacement", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegTime {
            get {
                return this.m_RegTime;
            }
            set {
                this.m_RegTime = value;
            }
        }
        
        /// <summary>
        /// Opens the recipient block at position 5. Positions then rise by one through
        /// Consignee_IdentityCardOrgName at 20, in declaration order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Name", "priledor:docs:WHPlacement", true, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name {
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        /// The attributes cap OGRN at 15, INN at 12 and KPP at 9. Each cap is only a maximum, so a
        /// 10-character value also fits under the INN limit of 12.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: ОГРН")]
        [LorvaVel.AlbMaxLengthAttribute(15)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_OGRN", "priledor:docs:WHPlacement", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN {
            get {
                return this.m_Consignee_OGRN;
            }
            set {
                this.m_Consignee_OGRN = value;
            }
        }
        
        /// <summary>
        /// Shares its caps with Carrier_INN, which also allows 12 characters; Carrier_KPP likewise
        /// matches Consignee_KPP at 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: ИНН")]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_INN", "priledor:docs:WHPlacement", true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN {
            get {
                return this.m_Consignee_INN;
            }
            set {
                this.m_Consignee_INN = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: КПП")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_KPP", "priledor:docs:WHPlacement", true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP {
            get {
                return this.m_Consignee_KPP;
            }
            set {
                this.m_Consignee_KPP = value;
            }
        }
        
        /// <summary>
        /// The postal code is kept as a string capped at 9 characters, so leading zeros survive.
        /// For example, "012345" stays six characters instead of turning into the number 12345.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: почтовый индекс")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_PostalCode", "priledor:docs:WHPlacement", true, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode {
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        /// The 2-character cap is used in full by a letter code such as "RU".
        /// Consignee_CountryName, capped at 40, is stored separately and is never derived from this
        /// code here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: буквенный код страны")]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_CountryCode", "priledor:docs:WHPlacement", true, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode {
            get {
                return this.m_Consignee_CountryCode;
            }
            set {
                this.m_Consignee_CountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование страны")]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_CountryName", "priledor:docs:WHPlacement", true, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName {
            get {
                return this.m_Consignee_CountryName;
            }
            set {
                this.m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        /// Region, City and StreetHouse have caps of 50, 35 and 50. The same three limits repeat in
        /// the Carrier and GoodsLocation address blocks, so an address copied from one block to
        /// another fits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_Region", "priledor:docs:WHPlacement", true, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region {
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: населенный пункт")]
        [LorvaVel.AlbMaxLengthAttribute(35)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_City", "priledor:docs:WHPlacement", true, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City {
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: улица, номер дома, номер офиса")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:WHPlacement", true, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// The recipient's identity document spans five text properties and one date: code up to 7
        /// characters, name up to 250, series 11, number 25, issuing body 150. The setters do not
        /// require these values to agree with one another.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: код вида документа, удостоверяющего его личность")]
        [LorvaVel.AlbMaxLengthAttribute(7)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:WHPlacement", true, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_IdentityCardCode {
            get {
                return this.m_Consignee_IdentityCardCode;
            }
            set {
                this.m_Consignee_IdentityCardCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование документа, удостоверяющего его личность")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:WHPlacement", true, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_IdentityCardName {
            get {
                return this.m_Consignee_IdentityCardName;
            }
            set {
                this.m_Consignee_IdentityCardName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: серия документа, удостоверяющего его личность")]
        [LorvaVel.AlbMaxLengthAttribute(11)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:WHPlacement", true, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_IdentityCardSeries {
            get {
                return this.m_Consignee_IdentityCardSeries;
            }
            set {
                this.m_Consignee_IdentityCardSeries = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Получатель: номер документа, удостоверяющего его личность")]
        [LorvaVel.AlbMaxLengthAttribute(25)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:WHPlacement", true, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_IdentityCardNumber {
            get {
                return this.m_Consignee_IdentityCardNumber;
            }
            set {
                this.m_Consignee_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Like RegDate, this date is text under a "DateTime" declaration with no length cap. The
        /// setter accepts both null and an empty string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: дата документа, удостоверяющего его личность")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:WHPlacement", true, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Consignee_IdentityCardDate {
            get {
                return this.m_Consignee_IdentityCardDate;
            }
            set {
                this.m_Consignee_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// The description is split into two literals joined with +. The compiler folds them into
        /// one constant, as attribute arguments must be constants.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование организации, выдавшей документ, удостоверяющий его л" +
            "ичность")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:WHPlacement", true, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_IdentityCardOrgName {
            get {
                return this.m_Consignee_IdentityCardOrgName;
            }
            set {
                this.m_Consignee_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// PersonName, PersonName2 and PersonMiddleName hold the representative's name in separate
        /// parts, each capped at 150, and PersonPost holds the post. Nothing here joins the parts
        /// into one full name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представитель лица получателя: Фамилия")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PersonName", "priledor:docs:WHPlacement", true, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель лица получателя: Имя")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PersonName2", "priledor:docs:WHPlacement", true, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2 {
            get {
                return this.m_PersonName2;
            }
            set {
                this.m_PersonName2 = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель лица получателя: Отчество")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PersonMiddleName", "priledor:docs:WHPlacement", true, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// The four recipient-representative properties take positions 21 to 24 and all share the
        /// 150-character cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представитель лица получателя: Должность")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PersonPost", "priledor:docs:WHPlacement", true, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// The carrier block starts at position 25. Carrier_Name has the same 150 cap as
        /// Consignee_Name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: наименование ")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_Name", "priledor:docs:WHPlacement", true, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name {
            get {
                return this.m_Carrier_Name;
            }
            set {
                this.m_Carrier_Name = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик: ИНН")]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_INN", "priledor:docs:WHPlacement", true, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_INN {
            get {
                return this.m_Carrier_INN;
            }
            set {
                this.m_Carrier_INN = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик: КПП")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_KPP", "priledor:docs:WHPlacement", true, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_KPP {
            get {
                return this.m_Carrier_KPP;
            }
            set {
                this.m_Carrier_KPP = value;
            }
        }
        
        /// <summary>
        /// The descriptions of Carrier_PostalCode through Carrier_StreetHouse mark them as the
        /// carrier's legal address. Their caps mirror the recipient address: 9, 2, 40, 50, 35, 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: почтовый индекс")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_PostalCode", "priledor:docs:WHPlacement", true, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode {
            get {
                return this.m_Carrier_PostalCode;
            }
            set {
                this.m_Carrier_PostalCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: буквенный код страны")]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_CountryCode", "priledor:docs:WHPlacement", true, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode {
            get {
                return this.m_Carrier_CountryCode;
            }
            set {
                this.m_Carrier_CountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: наименование страны")]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_CountryName", "priledor:docs:WHPlacement", true, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName {
            get {
                return this.m_Carrier_CountryName;
            }
            set {
                this.m_Carrier_CountryName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_Region", "priledor:docs:WHPlacement", true, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region {
            get {
                return this.m_Carrier_Region;
            }
            set {
                this.m_Carrier_Region = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: населенный пункт")]
        [LorvaVel.AlbMaxLengthAttribute(35)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_City", "priledor:docs:WHPlacement", true, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City {
            get {
                return this.m_Carrier_City;
            }
            set {
                this.m_Carrier_City = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перевозчик, юридический адрес: улица, номер дома, номер офиса")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:WHPlacement", true, 33, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse {
            get {
                return this.m_Carrier_StreetHouse;
            }
            set {
                this.m_Carrier_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Takes position 34, between Carrier_StreetHouse at 33 and Carrier_PersonName at 35. Its
        /// 3-character cap fits a three-digit code such as "123"; a four-digit string exceeds it
        /// but is still stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перевозчик: Цифровой код страны перевозчика")]
        [LorvaVel.AlbMaxLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_Country", "priledor:docs:WHPlacement", true, 34, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Country {
            get {
                return this.m_Carrier_Country;
            }
            set {
                this.m_Carrier_Country = value;
            }
        }
        
        /// <summary>
        /// The carrier representative's name parts and post take positions 35 to 38, each capped at
        /// 150, mirroring the recipient's representative.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представитель перевозчика: Фамилия")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_PersonName", "priledor:docs:WHPlacement", true, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonName {
            get {
                return this.m_Carrier_PersonName;
            }
            set {
                this.m_Carrier_PersonName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель перевозчика: Имя")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_PersonName2", "priledor:docs:WHPlacement", true, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonName2 {
            get {
                return this.m_Carrier_PersonName2;
            }
            set {
                this.m_Carrier_PersonName2 = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель перевозчика: Отчество")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:WHPlacement", true, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonMiddleName {
            get {
                return this.m_Carrier_PersonMiddleName;
            }
            set {
                this.m_Carrier_PersonMiddleName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель перевозчика: Должность")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Carrier_PersonPost", "priledor:docs:WHPlacement", true, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonPost {
            get {
                return this.m_Carrier_PersonPost;
            }
            set {
                this.m_Carrier_PersonPost = value;
            }
        }
        
        /// <summary>
        /// The GoodsLocation block spans positions 39 to 53: the place name, its five-part address,
        /// one document, then the representative properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: название")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_Name", "priledor:docs:WHPlacement", true, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_Name {
            get {
                return this.m_GoodsLocation_Name;
            }
            set {
                this.m_GoodsLocation_Name = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: почтовый индекс")]
        [LorvaVel.AlbMaxLengthAttribute(9)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_PostalCode", "priledor:docs:WHPlacement", true, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_PostalCode {
            get {
                return this.m_GoodsLocation_PostalCode;
            }
            set {
                this.m_GoodsLocation_PostalCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: буквенный код страны")]
        [LorvaVel.AlbMaxLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_CountryCode", "priledor:docs:WHPlacement", true, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_CountryCode {
            get {
                return this.m_GoodsLocation_CountryCode;
            }
            set {
                this.m_GoodsLocation_CountryCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: наименование страны")]
        [LorvaVel.AlbMaxLengthAttribute(40)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_CountryName", "priledor:docs:WHPlacement", true, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_CountryName {
            get {
                return this.m_GoodsLocation_CountryName;
            }
            set {
                this.m_GoodsLocation_CountryName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_Region", "priledor:docs:WHPlacement", true, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_Region {
            get {
                return this.m_GoodsLocation_Region;
            }
            set {
                this.m_GoodsLocation_Region = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: населенный пункт")]
        [LorvaVel.AlbMaxLengthAttribute(35)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_City", "priledor:docs:WHPlacement", true, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_City {
            get {
                return this.m_GoodsLocation_City;
            }
            set {
                this.m_GoodsLocation_City = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: улица, номер дома, номер офиса")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_StreetHouse", "priledor:docs:WHPlacement", true, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_StreetHouse {
            get {
                return this.m_GoodsLocation_StreetHouse;
            }
            set {
                this.m_GoodsLocation_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// TotalDigitsFacet(1) limits the declared "Decimal" value to one digit in total, so "5"
        /// fits and "12" does not. The string setter accepts either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Код вида документа")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_DocumentKind", "priledor:docs:WHPlacement", true, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsLocation_DocumentKind {
            get {
                return this.m_GoodsLocation_DocumentKind;
            }
            set {
                this.m_GoodsLocation_DocumentKind = value;
            }
        }
        
        /// <summary>
        /// The document name allows 250 characters, the same cap as Consignee_IdentityCardName. The
        /// document number below allows 50, and the date has no cap.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Вид документа")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_DocumentName", "priledor:docs:WHPlacement", true, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_DocumentName {
            get {
                return this.m_GoodsLocation_DocumentName;
            }
            set {
                this.m_GoodsLocation_DocumentName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Номер документа")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_DocumentNumber", "priledor:docs:WHPlacement", true, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_DocumentNumber {
            get {
                return this.m_GoodsLocation_DocumentNumber;
            }
            set {
                this.m_GoodsLocation_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Another date held as text under "DateTime", like RegDate and WH_DocumentDate. No format
        /// is checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Дата документа ")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_DocumentDate", "priledor:docs:WHPlacement", true, 49, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsLocation_DocumentDate {
            get {
                return this.m_GoodsLocation_DocumentDate;
            }
            set {
                this.m_GoodsLocation_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// The place's representative takes positions 50 to 53, each capped at 150 like the other
        /// two representative sets.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представитель СВХ: Фамилия")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_PersonName", "priledor:docs:WHPlacement", true, 50, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_PersonName {
            get {
                return this.m_GoodsLocation_PersonName;
            }
            set {
                this.m_GoodsLocation_PersonName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель СВХ: Имя")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_PersonName2", "priledor:docs:WHPlacement", true, 51, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_PersonName2 {
            get {
                return this.m_GoodsLocation_PersonName2;
            }
            set {
                this.m_GoodsLocation_PersonName2 = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель СВХ: Отчество")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_PersonMiddleName", "priledor:docs:WHPlacement", true, 52, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_PersonMiddleName {
            get {
                return this.m_GoodsLocation_PersonMiddleName;
            }
            set {
                this.m_GoodsLocation_PersonMiddleName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Представитель СВХ: Должность")]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsLocation_PersonPost", "priledor:docs:WHPlacement", true, 53, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLocation_PersonPost {
            get {
                return this.m_GoodsLocation_PersonPost;
            }
            set {
                this.m_GoodsLocation_PersonPost = value;
            }
        }
        
        /// <summary>
        /// The only property whose attribute type argument is null and whose value is not text. It
        /// also carries flag false and position 54.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товаро-транспортный документ, представленный перевозчиком при прибытии / при завершении" +
            " доставки")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "TrDocuments", "priledor:docs:WHPlacement", false, 54, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TrDocuments_TABLE_138 TrDocuments {
            // Returns whatever was last assigned. Before any assignment that is the field's
            // default, since this class never creates a table itself.
            get {
                return this.m_TrDocuments;
            }
            // Replaces the stored table as a whole and accepts null. There is no merging with a
            // table that was set earlier.
            set {
                this.m_TrDocuments = value;
            }
        }
        
        /// <summary>
        /// Capped at 36 characters and placed at position 55, directly after TrDocuments.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортный документ: Идентификатор ПИ")]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "PI_RegID", "priledor:docs:WHPlacement", true, 55, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID {
            get {
                return this.m_PI_RegID;
            }
            set {
                this.m_PI_RegID = value;
            }
        }
        
        /// <summary>
        /// Carries the same one-digit "Decimal" facet as GoodsLocation_DocumentKind but is a
        /// separate field at position 56, so the two values can differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Код вида документа")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "DocType", "priledor:docs:WHPlacement", true, 56, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocType {
            get {
                return this.m_DocType;
            }
            set {
                this.m_DocType = value;
            }
        }
        
        /// <summary>
        /// Holds every container number in one string of up to 65536 characters. This class does
        /// not define how the numbers are separated inside it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номера контейнеров.")]
        [LorvaVel.AlbMaxLengthAttribute(65536)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "ContainerNum", "priledor:docs:WHPlacement", true, 57, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNum {
            get {
                return this.m_ContainerNum;
            }
            set {
                this.m_ContainerNum = value;
            }
        }
        
        /// <summary>
        /// Allows up to 5000 characters, the second-largest cap in the class after ContainerNum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причины помещения на ВХ")]
        [LorvaVel.AlbMaxLengthAttribute(5000)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "Reason", "priledor:docs:WHPlacement", true, 58, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
            get {
                return this.m_Reason;
            }
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// The last three properties describe the storage contract: a name up to 250 characters, a
        /// number up to 50, and a date declared as "DateTime".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор на ВХ: Наименование документа")]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "WH_DocumentName", "priledor:docs:WHPlacement", true, 59, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WH_DocumentName {
            get {
                return this.m_WH_DocumentName;
            }
            set {
                this.m_WH_DocumentName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Договор на ВХ: Номер документа")]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "WH_DocumentNumber", "priledor:docs:WHPlacement", true, 60, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WH_DocumentNumber {
            get {
                return this.m_WH_DocumentNumber;
            }
            set {
                this.m_WH_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Closes the sequence at position 61, so positions 1 to 61 each appear exactly once with
        /// no gaps across the properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор на ВХ: Дата документа ")]
        [LorvaVel.AlbPropertyAttribute("1.0.0", "", "WH_DocumentDate", "priledor:docs:WHPlacement", true, 61, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string WH_DocumentDate {
            // Returns the stored text unchanged. If nothing has been assigned, it returns the
            // field's default.
            get {
                return this.m_WH_DocumentDate;
            }
            set {
                this.m_WH_DocumentDate = value;
            }
        }
    }
}
