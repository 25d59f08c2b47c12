/*
 * Holds one truck waybill record as 47 settable properties: the series, number and dates; the
 * issuing organisation and its address; the driver and licence card; the pre-trip and post-trip
 * medical checks; the vehicle, trailers and owner; departure and return readings; the escort
 * purpose; the working day; and special remarks. Two properties hold nested tables.
 * SHIPPINGMANIFESTEscortPerson wraps an array of escort person items, and SHIPPINGMANIFESTRoute
 * wraps an array of route legs, each of which can carry its own consignment note table. Every
 * accessor only reads or writes its own backing field, so no state is shared between properties
 * and they can be assigned in any order. The attributes carry element names, the namespace
 * "priledor:docs:ShippingManifest", positions and length limits, and this class reads none of
 * them.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs {

    /// <summary>
    /// Шаблон КНД 1175020 Путевой лист грузового автомобиля, форма по ОКУД 0345001
    /// </summary>
    [Serializable, System.ComponentModel.Description(null)]
    [WelvavioClass("1.0.0")]
    public class SHIPPINGMANIFEST_ITEM_12: EdDocBaseBl
    {
        /// <summary>
        /// Every value, including dates, times and odometer readings, is held as a string. The type
        /// named in each WelvavioProperty attribute ("Decimal", "DateTime", "String") is only
        /// metadata, and nothing in this class converts or checks it.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// m_SeriesCode through m_Org_Phone hold the waybill header and the issuing organisation.
        /// Each field starts as null and keeps whatever string is assigned, including an empty one.
        /// </summary>
        private string m_SeriesCode;
        private string m_RegNum;
        private string m_RegDate;
        private string m_Expire;
        private string m_Org_Name;
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_PostalCode;
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        private string m_Org_Phone;
        /// <summary>
        /// m_DriverName through m_PostMedCheck_Time describe the driver, the licence card and the
        /// pre-trip and post-trip medical checks. Each check is split into a date field and a
        /// separate time field.
        /// </summary>
        private string m_DriverName;
        private string m_DrivingLicenceSeriesCode;
        private string m_DrivingLicenceNumeric;
        private string m_DriverCardType;
        private string m_DriverCardNum;
        private string m_DriverCardDate;
        private string m_PreMedCheck_Date;
        private string m_PreMedCheck_Time;
        private string m_PostMedCheck_Date;
        private string m_PostMedCheck_Time;
        /// <summary>
        /// m_Model through m_Owner_KPP describe the vehicle, up to two trailers and the owning
        /// organisation. The four owner fields mirror the Org_ name, OGRN, INN and KPP fields.
        /// </summary>
        private string m_Model;
        private string m_Mark;
        private string m_TMNumber;
        private string m_TrailerNumber;
        private string m_TrailerNumber2;
        private string m_Owner_Name;
        private string m_Owner_OGRN;
        private string m_Owner_INN;
        private string m_Owner_KPP;
        /// <summary>
        /// Departure and return data come in matching groups of odometer, date and time.
        /// m_EscortPurpose sits between the two groups, in the same order as the properties below.
        /// </summary>
        private string m_StartCheckPoint_Odometr;
        private string m_StartCheckPoint_Date;
        private string m_StartCheckPoint_Time;
        private string m_EscortPurpose;
        private string m_FinishCheckPoint_Odometr;
        private string m_FinishCheckPoint_Date;
        private string m_FinishCheckPoint_Time;
        /// <summary>
        /// The two table fields hold references to nested objects rather than strings. They stay
        /// null until assigned, and nothing here creates them on demand.
        /// </summary>
        private SHIPPINGMANIFESTEscortPerson_TABLE_29 m_SHIPPINGMANIFESTEscortPerson;
        private SHIPPINGMANIFESTRoute_TABLE_116 m_SHIPPINGMANIFESTRoute;
        /// <summary>
        /// m_WorkingDayFrom and m_WorkingDayTo hold times as strings. Nothing compares them, so a
        /// start time later than the end time is stored as given.
        /// </summary>
        private string m_WorkingDayFrom;
        private string m_WorkingDayTo;
        private string m_SpecialComments;

        /// <summary>
        /// The element order numbers in the WelvavioProperty attributes run from 1 to 47 in
        /// declaration order. A new property needs its own position, and the numbers after it must
        /// stay consecutive.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ShippingManifest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Each route leg and escort person item also carries a DOC_ID string; nothing in these
            // classes copies the value between them.
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        [System.ComponentModel.Description("Серия путевого листа")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "SeriesCode", "priledor:docs:ShippingManifest", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SeriesCode
        {
            // The setter does no trimming or length check. The limit of 10 from WelvavioMaxLength
            // is not applied at assignment time.
            get { return m_SeriesCode; }
            set { m_SeriesCode = value; }
        }

        /// <summary>
        /// RegNum allows 50 characters, against 10 for SeriesCode. The two are separate elements at
        /// positions 2 and 3, and nothing here combines them.
        /// </summary>
        [System.ComponentModel.Description("Номер путевого листа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:ShippingManifest", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get { return m_RegNum; }
            set { m_RegNum = value; }
        }

        /// <summary>
        /// RegDate has no WelvavioMaxLength, unlike the String-tagged properties. Its attribute
        /// names DateTime instead, so a string of any length can still be assigned.
        /// </summary>
        [System.ComponentModel.Description("Дата путевого листа")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:ShippingManifest", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get { return m_RegDate; }
            set { m_RegDate = value; }
        }

        /// <summary>
        /// Expire has the same DateTime tag as RegDate, but its boolean attribute argument is false
        /// where RegDate's is true. Nothing here checks that Expire falls after RegDate.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия путевого листа")]
        [WelvavioProperty("1.0.0", "", "Expire", "priledor:docs:ShippingManifest", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Expire
        {
            get { return m_Expire; }
            set { m_Expire = value; }
        }

        /// <summary>
        /// Org_Name through Org_Phone form the issuing organisation block at positions 6 to 16.
        /// Among them, only Org_Phone has false as its boolean attribute argument.
        /// </summary>
        [System.ComponentModel.Description("Организация: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:ShippingManifest", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            get { return m_Org_Name; }
            set { m_Org_Name = value; }
        }

        /// <summary>
        /// The limit of 15 fits a 15-digit OGRNIP as well as a 13-digit OGRN.
        /// </summary>
        [System.ComponentModel.Description("Организация: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:ShippingManifest", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN
        {
            get { return m_Org_OGRN; }
            set { m_Org_OGRN = value; }
        }

        /// <summary>
        /// The limit of 12 fits both the 10-digit INN of a legal entity and the 12-digit INN of an
        /// individual. Because the value is a string, leading zeros are kept.
        /// </summary>
        [System.ComponentModel.Description("Организация: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:ShippingManifest", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN
        {
            get { return m_Org_INN; }
            set { m_Org_INN = value; }
        }

        /// <summary>
        /// A KPP is nine characters long, which matches this limit of 9. The same limit is used for
        /// Org_PostalCode, the next property.
        /// </summary>
        [System.ComponentModel.Description("Организация: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:ShippingManifest", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP
        {
            get { return m_Org_KPP; }
            set { m_Org_KPP = value; }
        }

        [System.ComponentModel.Description("Организация: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:ShippingManifest", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get { return m_Org_PostalCode; }
            set { m_Org_PostalCode = value; }
        }

        /// <summary>
        /// A limit of 2 fits a two-letter country code such as RU. The full name goes separately
        /// into Org_CountryName, and nothing keeps the two consistent.
        /// </summary>
        [System.ComponentModel.Description("Организация: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:ShippingManifest", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get { return m_Org_CountryCode; }
            set { m_Org_CountryCode = value; }
        }

        [System.ComponentModel.Description("Организация: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:ShippingManifest", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get { return m_Org_CountryName; }
            set { m_Org_CountryName = value; }
        }

        [System.ComponentModel.Description("Организация: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:ShippingManifest", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get { return m_Org_Region; }
            set { m_Org_Region = value; }
        }

        /// <summary>
        /// The address is split into postal code, country code, country name, region, city and
        /// street, with limits of 9, 2, 40, 50, 35 and 50. The setters still accept longer values.
        /// </summary>
        [System.ComponentModel.Description("Организация: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:ShippingManifest", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get { return m_Org_City; }
            set { m_Org_City = value; }
        }

        [System.ComponentModel.Description("Организация: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:ShippingManifest", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get { return m_Org_StreetHouse; }
            set { m_Org_StreetHouse = value; }
        }

        [System.ComponentModel.Description("Организация: телефон")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Org_Phone", "priledor:docs:ShippingManifest", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Phone
        {
            get { return m_Org_Phone; }
            set { m_Org_Phone = value; }
        }

        /// <summary>
        /// All driver properties from here to PostMedCheck_Time have false as their boolean
        /// attribute argument, except DriverCardType, which has true.
        /// </summary>
        [System.ComponentModel.Description("ФИО водителя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DriverName", "priledor:docs:ShippingManifest", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DriverName
        {
            get { return m_DriverName; }
            set { m_DriverName = value; }
        }

        /// <summary>
        /// The licence series is capped at 4 characters and the licence number at 50. They are kept
        /// as separate elements at positions 18 and 19.
        /// </summary>
        [System.ComponentModel.Description("Серия водительского удостоверения")]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("1.0.0", "", "DrivingLicenceSeriesCode", "priledor:docs:ShippingManifest", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DrivingLicenceSeriesCode
        {
            get { return m_DrivingLicenceSeriesCode; }
            set { m_DrivingLicenceSeriesCode = value; }
        }

        [System.ComponentModel.Description("Номер водительского удостоверения")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "DrivingLicenceNumeric", "priledor:docs:ShippingManifest", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DrivingLicenceNumeric
        {
            get { return m_DrivingLicenceNumeric; }
            set { m_DrivingLicenceNumeric = value; }
        }

        [System.ComponentModel.Description("Вид лицезионной карточки ")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "DriverCardType", "priledor:docs:ShippingManifest", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DriverCardType
        {
            get { return m_DriverCardType; }
            set { m_DriverCardType = value; }
        }

        /// <summary>
        /// DriverCardNum is the only property in this class with a WelvavioMinLength, set to 1,
        /// next to a maximum of 50. The setter itself still accepts an empty string or null.
        /// </summary>
        [System.ComponentModel.Description("Номер лицезионной карточки ")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("1.0.0", "", "DriverCardNum", "priledor:docs:ShippingManifest", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DriverCardNum
        {
            get { return m_DriverCardNum; }
            set { m_DriverCardNum = value; }
        }

        /// <summary>
        /// DriverCardDate has no length limit. Like the other date properties, it carries only the
        /// DateTime tag.
        /// </summary>
        [System.ComponentModel.Description("Дата лицезионной карточки ")]
        [WelvavioProperty("1.0.0", "", "DriverCardDate", "priledor:docs:ShippingManifest", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DriverCardDate
        {
            get { return m_DriverCardDate; }
            set { m_DriverCardDate = value; }
        }

        [System.ComponentModel.Description("Дата проведения предрейсового медицинского осмотра водителя")]
        [WelvavioProperty("1.0.0", "", "PreMedCheck_Date", "priledor:docs:ShippingManifest", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PreMedCheck_Date
        {
            get { return m_PreMedCheck_Date; }
            set { m_PreMedCheck_Date = value; }
        }

        /// <summary>
        /// Time values are capped at 8 characters. A value such as 08:30:00 has exactly 8, so it
        /// fits. Nothing here checks the format or pairs the time with PreMedCheck_Date.
        /// </summary>
        [System.ComponentModel.Description("Время проведения предрейсового медицинского осмотра водителя")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "PreMedCheck_Time", "priledor:docs:ShippingManifest", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreMedCheck_Time
        {
            get { return m_PreMedCheck_Time; }
            set { m_PreMedCheck_Time = value; }
        }

        /// <summary>
        /// The post-trip check pair mirrors the pre-trip pair at positions 25 and 26, and either
        /// pair can be set on its own.
        /// </summary>
        [System.ComponentModel.Description("Дата проведения послерейсового медицинского осмотра водителя")]
        [WelvavioProperty("1.0.0", "", "PostMedCheck_Date", "priledor:docs:ShippingManifest", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PostMedCheck_Date
        {
            get { return m_PostMedCheck_Date; }
            set { m_PostMedCheck_Date = value; }
        }

        [System.ComponentModel.Description("Время проведения послерейсового медицинского осмотра водителя")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "PostMedCheck_Time", "priledor:docs:ShippingManifest", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostMedCheck_Time
        {
            get { return m_PostMedCheck_Time; }
            set { m_PostMedCheck_Time = value; }
        }

        /// <summary>
        /// Model is described as the vehicle type and Mark as the make. Both allow 40 characters,
        /// the same limit used for the three registration numbers that follow.
        /// </summary>
        [System.ComponentModel.Description("Тип автоиобиля")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Model", "priledor:docs:ShippingManifest", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            get { return m_Model; }
            set { m_Model = value; }
        }

        [System.ComponentModel.Description("Марка автомобиля")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Mark", "priledor:docs:ShippingManifest", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            get { return m_Mark; }
            set { m_Mark = value; }
        }

        /// <summary>
        /// TMNumber is the vehicle registration number. Its boolean argument is false, while those
        /// of Model and Mark are true.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер автомобиля")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "TMNumber", "priledor:docs:ShippingManifest", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TMNumber
        {
            get { return m_TMNumber; }
            set { m_TMNumber = value; }
        }

        [System.ComponentModel.Description("Регистрационный номер прицепа")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "TrailerNumber", "priledor:docs:ShippingManifest", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrailerNumber
        {
            get { return m_TrailerNumber; }
            set { m_TrailerNumber = value; }
        }

        /// <summary>
        /// TrailerNumber2 does not depend on TrailerNumber, so a second trailer number can be set
        /// while the first stays null.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер второго прицепа")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "TrailerNumber2", "priledor:docs:ShippingManifest", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrailerNumber2
        {
            get { return m_TrailerNumber2; }
            set { m_TrailerNumber2 = value; }
        }

        /// <summary>
        /// Owner_Name through Owner_KPP reuse the Org_ descriptions word for word, and their length
        /// limits are also the same. Only the property and element names tell the owner block from
        /// the organisation block.
        /// </summary>
        [System.ComponentModel.Description("Организация: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Owner_Name", "priledor:docs:ShippingManifest", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Owner_Name
        {
            get { return m_Owner_Name; }
            set { m_Owner_Name = value; }
        }

        [System.ComponentModel.Description("Организация: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Owner_OGRN", "priledor:docs:ShippingManifest", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Owner_OGRN
        {
            get { return m_Owner_OGRN; }
            set { m_Owner_OGRN = value; }
        }

        [System.ComponentModel.Description("Организация: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Owner_INN", "priledor:docs:ShippingManifest", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Owner_INN
        {
            get { return m_Owner_INN; }
            set { m_Owner_INN = value; }
        }

        [System.ComponentModel.Description("Организация: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Owner_KPP", "priledor:docs:ShippingManifest", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Owner_KPP
        {
            get { return m_Owner_KPP; }
            set { m_Owner_KPP = value; }
        }

        /// <summary>
        /// Odometer readings are tagged Decimal but held as strings, so mileage is not derived
        /// here. For example, a return reading of 12450 and a departure reading of 12300 give 150
        /// km only once a caller parses and subtracts them.
        /// </summary>
        [System.ComponentModel.Description("Показания одометра (полные км пробега) при выезде транспортного средства из гаража (депо)")]
        [WelvavioProperty("1.0.0", "", "StartCheckPoint_Odometr", "priledor:docs:ShippingManifest", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StartCheckPoint_Odometr
        {
            get { return m_StartCheckPoint_Odometr; }
            set { m_StartCheckPoint_Odometr = value; }
        }

        /// <summary>
        /// The departure moment is split into two elements, StartCheckPoint_Date and
        /// StartCheckPoint_Time, and nothing in this class joins them.
        /// </summary>
        [System.ComponentModel.Description("Дата выезда")]
        [WelvavioProperty("1.0.0", "", "StartCheckPoint_Date", "priledor:docs:ShippingManifest", false, 37, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartCheckPoint_Date
        {
            get { return m_StartCheckPoint_Date; }
            set { m_StartCheckPoint_Date = value; }
        }

        [System.ComponentModel.Description("Время выезда")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "StartCheckPoint_Time", "priledor:docs:ShippingManifest", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StartCheckPoint_Time
        {
            get { return m_StartCheckPoint_Time; }
            set { m_StartCheckPoint_Time = value; }
        }

        /// <summary>
        /// EscortPurpose, at position 39, lies between the departure and return groups. Its boolean
        /// attribute argument is true, unlike those of the odometer, date and time properties
        /// around it.
        /// </summary>
        [System.ComponentModel.Description("Цель сопровождения")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "EscortPurpose", "priledor:docs:ShippingManifest", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EscortPurpose
        {
            get { return m_EscortPurpose; }
            set { m_EscortPurpose = value; }
        }

        /// <summary>
        /// Nothing requires FinishCheckPoint_Odometr to be at least StartCheckPoint_Odometr; any
        /// two strings are stored side by side.
        /// </summary>
        [System.ComponentModel.Description("Показания одометра (полные км пробега) при заезде транспортного средства в гараж (депо)")]
        [WelvavioProperty("1.0.0", "", "FinishCheckPoint_Odometr", "priledor:docs:ShippingManifest", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FinishCheckPoint_Odometr
        {
            get { return m_FinishCheckPoint_Odometr; }
            set { m_FinishCheckPoint_Odometr = value; }
        }

        [System.ComponentModel.Description("Дата заезда")]
        [WelvavioProperty("1.0.0", "", "FinishCheckPoint_Date", "priledor:docs:ShippingManifest", false, 41, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FinishCheckPoint_Date
        {
            get { return m_FinishCheckPoint_Date; }
            set { m_FinishCheckPoint_Date = value; }
        }

        [System.ComponentModel.Description("Время заезда")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "FinishCheckPoint_Time", "priledor:docs:ShippingManifest", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FinishCheckPoint_Time
        {
            get { return m_FinishCheckPoint_Time; }
            set { m_FinishCheckPoint_Time = value; }
        }

        /// <summary>
        /// The escort table is stored as one object that holds an array of person items. The getter
        /// returns the same instance, so edits made through it change this manifest.
        /// </summary>
        [System.ComponentModel.Description("Сопровождение")]
        [WelvavioProperty("1.0.0", "", "SHIPPINGMANIFESTEscortPerson", "priledor:docs:ShippingManifest", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SHIPPINGMANIFESTEscortPerson_TABLE_29 SHIPPINGMANIFESTEscortPerson
        {
            get { return m_SHIPPINGMANIFESTEscortPerson; }
            set { m_SHIPPINGMANIFESTEscortPerson = value; }
        }

        /// <summary>
        /// The route table follows the same pattern at position 44. Each leg inside it can carry
        /// its own consignment note table.
        /// </summary>
        [System.ComponentModel.Description("Участок маршрута")]
        [WelvavioProperty("1.0.0", "", "SHIPPINGMANIFESTRoute", "priledor:docs:ShippingManifest", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SHIPPINGMANIFESTRoute_TABLE_116 SHIPPINGMANIFESTRoute
        {
            get { return m_SHIPPINGMANIFESTRoute; }
            set { m_SHIPPINGMANIFESTRoute = value; }
        }

        /// <summary>
        /// WorkingDayFrom and WorkingDayTo come after the nested tables, at positions 45 and 46.
        /// They have the same 8-character limit as the other time fields.
        /// </summary>
        [System.ComponentModel.Description("Время начала рабочего дня")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "WorkingDayFrom", "priledor:docs:ShippingManifest", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkingDayFrom
        {
            get { return m_WorkingDayFrom; }
            set { m_WorkingDayFrom = value; }
        }

        [System.ComponentModel.Description("Время окончания рабочего дня")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "WorkingDayTo", "priledor:docs:ShippingManifest", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkingDayTo
        {
            get { return m_WorkingDayTo; }
            set { m_WorkingDayTo = value; }
        }

        /// <summary>
        /// SpecialComments is the last element, at position 47, so a new property placed after it
        /// would take position 48.
        /// </summary>
        [System.ComponentModel.Description("Особые отметки")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "SpecialComments", "priledor:docs:ShippingManifest", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialComments
        {
            get { return m_SpecialComments; }
            set { m_SpecialComments = value; }
        }
    }
}
