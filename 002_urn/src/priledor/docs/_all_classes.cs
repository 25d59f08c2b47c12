/*
 * Two plain data records: PHYTOSERTIF_ITEM_16 is a flat certificate record of sixty-one string
 * properties, and PostalManifest_TABLE_31 wraps an array of PostalManifest_ITEM_146 rows. Neither
 * class computes, converts or checks anything, and each property only reads or writes its private
 * m_ backing field. The behaviour that matters sits in the attributes. AlbProperty gives each
 * property an element name, a namespace string, a true/false flag, a 1-based order index and a
 * type name. AlbMaxLength and the digit facets attach limits. Both classes derive from EdDocBaseBl
 * and are marked Serializable, so formatter-based serialization copies their private fields.
 */
using AlbModel;
using AlbModel.Priledor;
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using priledor.docs;
using System.ComponentModel;



namespace priledor.docs {
    ///  <summary>
    ///  Сертификат
    ///  </summary>
    [SerializableAttribute()]
    [AlbClassAttribute("1.0.0", "", null)]
    [Description(null)]
    public class PHYTOSERTIF_ITEM_16 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Backing field for DOC_ID, order index 1. Every backing field in this class is a string,
        /// including those whose AlbProperty type name says Decimal or DateTime, so no value is
        /// parsed on the way in or out. A field stays null until its setter runs, and a reader must
        /// handle null for any property never assigned.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// RegNum is order 2 with flag false and carries AlbMaxLength(50). The setter does not
        /// enforce the limit, so a longer string is stored unchanged; any length check has to
        /// happen wherever the attribute metadata is read.
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// RegDate is order 3 and is typed "DateTime" in its AlbProperty while being held as text.
        /// No format is imposed, so "2020-01-31" and "31.01.2020" are both stored exactly as given;
        /// whatever reads the attribute decides how the text is interpreted. It is also the first
        /// property whose flag is true.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// ToCountryName, order 4, allows 250 characters. Its description speaks of the plant
        /// quarantine organisation being addressed, not of a country, so the element name and the
        /// label text do not say the same thing and both should be kept as they are.
        /// </summary>
        private string m_ToCountryName;
        
        /// <summary>
        /// Start of the Org_ address block, orders 5 to 11, all with flag true. The limits are
        /// postal code 9, country code 2, country name 40, region 50, city 35, and street/house 50
        /// each. The same pattern repeats for the Consignor_, Consignee_ and PlaceOfIssue_ blocks.
        /// </summary>
        private string m_Org_PostalCode;
        
        private string m_Org_CountryCode;
        
        private string m_Org_CountryName;
        
        private string m_Org_Region;
        
        private string m_Org_City;
        
        /// <summary>
        /// Org_StreetHouse (order 10) and Org_House (order 11) carry identical description text.
        /// Only their element names and order indexes tell them apart, so anything that matches by
        /// description cannot distinguish them.
        /// </summary>
        private string m_Org_StreetHouse;
        
        private string m_Org_House;
        
        /// <summary>
        /// Exporter_Name (150 characters, order 12) and Exporter_Address (250 characters, order 13)
        /// are the only properties in this class with the Exporter_ prefix. Both have flag true.
        /// </summary>
        private string m_Exporter_Name;
        
        private string m_Exporter_Address;
        
        /// <summary>
        /// The Consignor_ block, orders 14 to 20, is labelled as the exporter's in its
        /// descriptions. Its order differs from the Org_ block: country code 14, country name 15,
        /// then postal code 16, whereas Org_ starts with the postal code at 5.
        /// </summary>
        private string m_Consignor_CountryCode;
        
        private string m_Consignor_CountryName;
        
        private string m_Consignor_PostalCode;
        
        private string m_Consignor_Region;
        
        private string m_Consignor_City;
        
        private string m_Consignor_StreetHouse;
        
        private string m_Consignor_House;
        
        /// <summary>
        /// The Consignee_ block, orders 21 to 29, holds a name of up to 150 and an address of up to
        /// 250, then its own address parts. The parts run postal code 23, country code 24, country
        /// name 25, region 26, city 27, street 28 and house 29, all with flag true.
        /// </summary>
        private string m_Consignee_Name;
        
        private string m_Consignee_Address;
        
        private string m_Consignee_PostalCode;
        
        private string m_Consignee_CountryCode;
        
        private string m_Consignee_CountryName;
        
        private string m_Consignee_Region;
        
        private string m_Consignee_City;
        
        private string m_Consignee_StreetHouse;
        
        private string m_Consignee_House;
        
        /// <summary>
        /// From OriginPlace (order 30) to Reg_Place (order 50), every property has flag false. This
        /// contrasts with the flag-true address blocks on either side, so the flag groups
        /// properties into blocks rather than alternating.
        /// </summary>
        private string m_OriginPlace;
        
        private string m_Transp;
        
        private string m_EntryPoint;
        
        /// <summary>
        /// PlacesQuantity, order 33, is typed "Decimal" and has AlbTotalDigitsFacet(24) and
        /// AlbFractionDigitsFacet(6) instead of a maximum length. The string is stored untouched,
        /// so "12.3456789", with seven fraction digits, is kept as given even though the facet says
        /// 6.
        /// </summary>
        private string m_PlacesQuantity;
        
        /// <summary>
        /// PackageCode, order 34, is limited to 2 characters, the same limit as the country code
        /// fields. It sits between the two Decimal-typed package counts.
        /// </summary>
        private string m_PackageCode;
        
        private string m_PackageQuantity;
        
        private string m_PackageDescription;
        
        private string m_Marks;
        
        /// <summary>
        /// GoodsDescription, order 38, has the largest limit in the class at 65535. Marks,
        /// AdditionalDeclaration and DesinfectionAddInfo use 32767, so these four are the free-text
        /// fields.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// GoodsQuantity, order 39, repeats the 24/6 digit facets of PlacesQuantity and
        /// PackageQuantity. MeasureUnitQualifierName follows at order 40 with a limit of 13.
        /// </summary>
        private string m_GoodsQuantity;
        
        private string m_MeasureUnitQualifierName;
        
        private string m_PlantsName;
        
        private string m_AdditionalDeclaration;
        
        /// <summary>
        /// TreatmentMethod through Concentration, orders 43 to 47, each allow 250 characters and
        /// are described as disinfection details. Duration, Temperature and Concentration are plain
        /// strings with no numeric type name, so units and number formats travel inside the text.
        /// </summary>
        private string m_TreatmentMethod;
        
        private string m_Chemical;
        
        private string m_Duration;
        
        private string m_Temperature;
        
        private string m_Concentration;
        
        /// <summary>
        /// DesinfectionDate, order 48, is the second DateTime-typed property and, like RegDate, has
        /// no length limit. Unlike RegDate, its flag is false.
        /// </summary>
        private string m_DesinfectionDate;
        
        private string m_DesinfectionAddInfo;
        
        /// <summary>
        /// Reg_Place, order 50, is a single 250-character field described as the place of issue.
        /// The structured PlaceOfIssue_ block that follows has its own flag-true address parts.
        /// </summary>
        private string m_Reg_Place;
        
        /// <summary>
        /// The PlaceOfIssue_ block, orders 51 to 57, mirrors the Org_ block field for field,
        /// including limits and order. It starts with postal code 9, then country code 2, country
        /// name 40, region 50, city 35, and street and house at 50 each.
        /// </summary>
        private string m_PlaceOfIssue_PostalCode;
        
        private string m_PlaceOfIssue_CountryCode;
        
        private string m_PlaceOfIssue_CountryName;
        
        private string m_PlaceOfIssue_Region;
        
        private string m_PlaceOfIssue_City;
        
        private string m_PlaceOfIssue_StreetHouse;
        
        private string m_PlaceOfIssue_House;
        
        /// <summary>
        /// FIO, PersonName2 and PersonMiddleName, orders 58 to 60, each allow 50 characters. Their
        /// descriptions name an authorised official and add the first name and patronymic as the
        /// second and third parts.
        /// </summary>
        private string m_FIO;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        /// <summary>
        /// BlankNum, order 61, is the last property; its limit is 50. The order indexes run 1 to 61
        /// without gaps in declaration order, so a new property placed mid-list would need every
        /// later index renumbered to keep that sequence.
        /// </summary>
        private string m_BlankNum;
        
        /// <summary>
        ///  Идентификатор ХП
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", @"priledor:docs:PhytoSertif", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the stored reference with no default substitution, so an unset DOC_ID reads
            // as null. DOC_ID is the only property here with Description(null) and no other limit
            // attribute, although AlbProperty types it "Decimal".
            get
            {
                return m_DOC_ID;
            }
            // Stores whatever string arrives, null or empty included; nothing is trimmed or
            // validated. This holds for every setter in both classes.
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        ///  Номер ФС (Р1) №
        /// </summary>
        [Description("Номер сертификата")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", @"priledor:docs:PhytoSertif", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                return m_RegNum;
            }
            set
            {
                m_RegNum = value;
            }
        }
        
        /// <summary>
        ///  Дата ФС (Р1) №
        /// </summary>
        [Description("Дата выдачи")]
        [AlbProperty("1.0.0", "", "RegDate", @"priledor:docs:PhytoSertif", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // Hands back the same text that was set, so a caller wanting a DateTime must parse it;
            // a failed parse is the caller's concern, not this property's.
            get
            {
                return m_RegDate;
            }
            // A null or malformed date is accepted, because the field is a string and the setter
            // runs no check.
            set
            {
                m_RegDate = value;
            }
        }
        
        /// <summary>
        ///  Кому: Наименование Организации по карантину и защите растений
        /// </summary>
        [Description("Кому: Наименование Организации по карантину и защите растений")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "ToCountryName", @"priledor:docs:PhytoSertif", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ToCountryName
        {
            get
            {
                return m_ToCountryName;
            }
            set
            {
                m_ToCountryName = value;
            }
        }
        
        /// <summary>
        ///  Организация: почтовый индекс
        /// </summary>
        [Description("Организация: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Org_PostalCode", @"priledor:docs:PhytoSertif", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get
            {
                return m_Org_PostalCode;
            }
            set
            {
                m_Org_PostalCode = value;
            }
        }
        
        /// <summary>
        ///  Организация: буквенный код страны
        /// </summary>
        [Description("Организация: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Org_CountryCode", @"priledor:docs:PhytoSertif", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get
            {
                return m_Org_CountryCode;
            }
            set
            {
                m_Org_CountryCode = value;
            }
        }
        
        /// <summary>
        ///  Организация: наименование страны
        /// </summary>
        [Description("Организация: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Org_CountryName", @"priledor:docs:PhytoSertif", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get
            {
                return m_Org_CountryName;
            }
            set
            {
                m_Org_CountryName = value;
            }
        }
        
        /// <summary>
        ///  Организация: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Организация: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_Region", @"priledor:docs:PhytoSertif", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get
            {
                return m_Org_Region;
            }
            set
            {
                m_Org_Region = value;
            }
        }
        
        /// <summary>
        ///  Организация: населенный пункт
        /// </summary>
        [Description("Организация: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Org_City", @"priledor:docs:PhytoSertif", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get
            {
                return m_Org_City;
            }
            set
            {
                m_Org_City = value;
            }
        }
        
        /// <summary>
        ///  Организация: улица, номер дома, номер офиса
        /// </summary>
        [Description("Организация: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_StreetHouse", @"priledor:docs:PhytoSertif", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get
            {
                return m_Org_StreetHouse;
            }
            set
            {
                m_Org_StreetHouse = value;
            }
        }
        
        /// <summary>
        ///  Организация: улица, номер дома, номер офиса
        /// </summary>
        [Description("Организация: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_House", @"priledor:docs:PhytoSertif", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_House
        {
            // Org_House reads its own field, m_Org_House, and is independent of Org_StreetHouse
            // even though both share one description.
            get
            {
                return m_Org_House;
            }
            set
            {
                m_Org_House = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: наименование 
        /// </summary>
        [Description("Экспортер: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Exporter_Name", @"priledor:docs:PhytoSertif", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Name
        {
            get
            {
                return m_Exporter_Name;
            }
            set
            {
                m_Exporter_Name = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: адрес
        /// </summary>
        [Description("Экспортер: адрес")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Exporter_Address", @"priledor:docs:PhytoSertif", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Address
        {
            get
            {
                return m_Exporter_Address;
            }
            set
            {
                m_Exporter_Address = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: буквенный код страны
        /// </summary>
        [Description("Экспортер: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignor_CountryCode", @"priledor:docs:PhytoSertif", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode
        {
            get
            {
                return m_Consignor_CountryCode;
            }
            set
            {
                m_Consignor_CountryCode = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: наименование страны
        /// </summary>
        [Description("Экспортер: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignor_CountryName", @"priledor:docs:PhytoSertif", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName
        {
            get
            {
                return m_Consignor_CountryName;
            }
            set
            {
                m_Consignor_CountryName = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: почтовый индекс
        /// </summary>
        [Description("Экспортер: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignor_PostalCode", @"priledor:docs:PhytoSertif", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode
        {
            get
            {
                return m_Consignor_PostalCode;
            }
            set
            {
                m_Consignor_PostalCode = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Экспортер: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_Region", @"priledor:docs:PhytoSertif", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region
        {
            get
            {
                return m_Consignor_Region;
            }
            set
            {
                m_Consignor_Region = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: населенный пункт
        /// </summary>
        [Description("Экспортер: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignor_City", @"priledor:docs:PhytoSertif", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City
        {
            get
            {
                return m_Consignor_City;
            }
            set
            {
                m_Consignor_City = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: улица, номер дома, номер офиса
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_StreetHouse", @"priledor:docs:PhytoSertif", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse
        {
            get
            {
                return m_Consignor_StreetHouse;
            }
            set
            {
                m_Consignor_StreetHouse = value;
            }
        }
        
        /// <summary>
        ///  Экспортер: улица, номер дома, номер офиса
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_House", @"priledor:docs:PhytoSertif", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_House
        {
            // Consignor_House returns m_Consignor_House; the Consignor_ getters read only their
            // own fields and never fall back to the Exporter_ values.
            get
            {
                return m_Consignor_House;
            }
            set
            {
                m_Consignor_House = value;
            }
        }
        
        /// <summary>
        ///  Получатель: наименование 
        /// </summary>
        [Description("Получатель: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Consignee_Name", @"priledor:docs:PhytoSertif", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name
        {
            get
            {
                return m_Consignee_Name;
            }
            set
            {
                m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        ///  Получатель: адрес
        /// </summary>
        [Description("Получатель: адрес")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Consignee_Address", @"priledor:docs:PhytoSertif", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Address
        {
            get
            {
                return m_Consignee_Address;
            }
            set
            {
                m_Consignee_Address = value;
            }
        }
        
        /// <summary>
        ///  Получатель: почтовый индекс
        /// </summary>
        [Description("Получатель: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignee_PostalCode", @"priledor:docs:PhytoSertif", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode
        {
            get
            {
                return m_Consignee_PostalCode;
            }
            set
            {
                m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        ///  Получатель: буквенный код страны
        /// </summary>
        [Description("Получатель: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignee_CountryCode", @"priledor:docs:PhytoSertif", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode
        {
            get
            {
                return m_Consignee_CountryCode;
            }
            set
            {
                m_Consignee_CountryCode = value;
            }
        }
        
        /// <summary>
        ///  Получатель: наименование страны
        /// </summary>
        [Description("Получатель: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignee_CountryName", @"priledor:docs:PhytoSertif", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName
        {
            get
            {
                return m_Consignee_CountryName;
            }
            set
            {
                m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        ///  Получатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Получатель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_Region", @"priledor:docs:PhytoSertif", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region
        {
            get
            {
                return m_Consignee_Region;
            }
            set
            {
                m_Consignee_Region = value;
            }
        }
        
        /// <summary>
        ///  Получатель: населенный пункт
        /// </summary>
        [Description("Получатель: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignee_City", @"priledor:docs:PhytoSertif", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City
        {
            get
            {
                return m_Consignee_City;
            }
            set
            {
                m_Consignee_City = value;
            }
        }
        
        /// <summary>
        ///  Получатель: улица, номер дома, номер офиса
        /// </summary>
        [Description("Получатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_StreetHouse", @"priledor:docs:PhytoSertif", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse
        {
            get
            {
                return m_Consignee_StreetHouse;
            }
            set
            {
                m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        ///  Получатель: улица, номер дома, номер офиса
        /// </summary>
        [Description("Получатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_House", @"priledor:docs:PhytoSertif", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_House
        {
            // Consignee_House is order 29 and closes the Consignee_ block; the ungrouped
            // flag-false fields start after it at order 30.
            get
            {
                return m_Consignee_House;
            }
            set
            {
                m_Consignee_House = value;
            }
        }
        
        /// <summary>
        ///  Место происхождения
        /// </summary>
        [Description("Место происхождения")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "OriginPlace", @"priledor:docs:PhytoSertif", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginPlace
        {
            get
            {
                return m_OriginPlace;
            }
            set
            {
                m_OriginPlace = value;
            }
        }
        
        /// <summary>
        ///  Заявляенный способ транспортировки
        /// </summary>
        [Description("Заявляенный способ транспортировки")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Transp", @"priledor:docs:PhytoSertif", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Transp
        {
            get
            {
                return m_Transp;
            }
            set
            {
                m_Transp = value;
            }
        }
        
        /// <summary>
        ///  Заявленный пункт ввоза
        /// </summary>
        [Description("Заявленный пункт ввоза")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "EntryPoint", @"priledor:docs:PhytoSertif", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string EntryPoint
        {
            get
            {
                return m_EntryPoint;
            }
            set
            {
                m_EntryPoint = value;
            }
        }
        
        /// <summary>
        ///  Количество мест 
        /// </summary>
        [Description("Количество мест ")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "PlacesQuantity", @"priledor:docs:PhytoSertif", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity
        {
            // Returns the raw quantity text, so "0", "" and null are three distinct states a
            // consumer has to tell apart.
            get
            {
                return m_PlacesQuantity;
            }
            // No rounding to six fraction digits happens here; "1.1234567" stays seven digits
            // after the point.
            set
            {
                m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        ///  Код упаковки
        /// </summary>
        [Description("Код упаковки")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "PackageCode", @"priledor:docs:PhytoSertif", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageCode
        {
            get
            {
                return m_PackageCode;
            }
            set
            {
                m_PackageCode = value;
            }
        }
        
        /// <summary>
        ///  Количество упаковок
        /// </summary>
        [Description("Количество упаковок")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "PackageQuantity", @"priledor:docs:PhytoSertif", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity
        {
            get
            {
                return m_PackageQuantity;
            }
            set
            {
                m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        ///  Описание упаковки
        /// </summary>
        [Description("Описание упаковки")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "PackageDescription", @"priledor:docs:PhytoSertif", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageDescription
        {
            get
            {
                return m_PackageDescription;
            }
            set
            {
                m_PackageDescription = value;
            }
        }
        
        /// <summary>
        ///  Отличительные знаки (маркировка)
        /// </summary>
        [Description("Отличительные знаки (маркировка)")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0", "", "Marks", @"priledor:docs:PhytoSertif", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Marks
        {
            get
            {
                return m_Marks;
            }
            set
            {
                m_Marks = value;
            }
        }
        
        /// <summary>
        ///  Наименование продукции
        /// </summary>
        [Description("Наименование продукции")]
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GoodsDescription", @"priledor:docs:PhytoSertif", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get
            {
                return m_GoodsDescription;
            }
            set
            {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        ///  Заявленное количество
        /// </summary>
        [Description("Заявленное количество")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", @"priledor:docs:PhytoSertif", false, 39, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // GoodsQuantity is read back exactly as stored. Any total that adds it to other
            // quantities has to parse the text first.
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///  Единица измерения количества
        /// </summary>
        [Description("Единица измерения количества")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", @"priledor:docs:PhytoSertif", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return m_MeasureUnitQualifierName;
            }
            set
            {
                m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        ///  Ботаническое название растений
        /// </summary>
        [Description("Ботаническое название растений")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "PlantsName", @"priledor:docs:PhytoSertif", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlantsName
        {
            get
            {
                return m_PlantsName;
            }
            set
            {
                m_PlantsName = value;
            }
        }
        
        /// <summary>
        ///  Дополнительная декларация
        /// </summary>
        [Description("Дополнительная декларация")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0", "", "AdditionalDeclaration", @"priledor:docs:PhytoSertif", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalDeclaration
        {
            get
            {
                return m_AdditionalDeclaration;
            }
            set
            {
                m_AdditionalDeclaration = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: способ обработки
        /// </summary>
        [Description("Обеззараживание: способ обработки")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "TreatmentMethod", @"priledor:docs:PhytoSertif", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TreatmentMethod
        {
            get
            {
                return m_TreatmentMethod;
            }
            set
            {
                m_TreatmentMethod = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: химикат (длействующее вещество)
        /// </summary>
        [Description("Обеззараживание: химикат (длействующее вещество)")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Chemical", @"priledor:docs:PhytoSertif", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Chemical
        {
            get
            {
                return m_Chemical;
            }
            set
            {
                m_Chemical = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: экспозиция
        /// </summary>
        [Description("Обеззараживание: экспозиция")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Duration", @"priledor:docs:PhytoSertif", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Duration
        {
            get
            {
                return m_Duration;
            }
            set
            {
                m_Duration = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: температура
        /// </summary>
        [Description("Обеззараживание: температура")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Temperature", @"priledor:docs:PhytoSertif", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Temperature
        {
            get
            {
                return m_Temperature;
            }
            set
            {
                m_Temperature = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: концентрация
        /// </summary>
        [Description("Обеззараживание: концентрация")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Concentration", @"priledor:docs:PhytoSertif", false, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Concentration
        {
            get
            {
                return m_Concentration;
            }
            set
            {
                m_Concentration = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: дата 
        /// </summary>
        [Description("Обеззараживание: дата ")]
        [AlbProperty("1.0.0", "", "DesinfectionDate", @"priledor:docs:PhytoSertif", false, 48, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DesinfectionDate
        {
            // DesinfectionDate's getter returns the stored text unchanged, matching RegDate's
            // handling.
            get
            {
                return m_DesinfectionDate;
            }
            set
            {
                m_DesinfectionDate = value;
            }
        }
        
        /// <summary>
        ///  Обеззараживание: дополнительная информация
        /// </summary>
        [Description("Обеззараживание: дополнительная информация")]
        [AlbMaxLength(32767)]
        [AlbProperty("1.0.0", "", "DesinfectionAddInfo", @"priledor:docs:PhytoSertif", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DesinfectionAddInfo
        {
            get
            {
                return m_DesinfectionAddInfo;
            }
            set
            {
                m_DesinfectionAddInfo = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи
        /// </summary>
        [Description("Место выдачи")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Reg_Place", @"priledor:docs:PhytoSertif", false, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Reg_Place
        {
            get
            {
                return m_Reg_Place;
            }
            set
            {
                m_Reg_Place = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: почтовый индекс
        /// </summary>
        [Description("Место выдачи: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_PostalCode", @"priledor:docs:PhytoSertif", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_PostalCode
        {
            get
            {
                return m_PlaceOfIssue_PostalCode;
            }
            set
            {
                m_PlaceOfIssue_PostalCode = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: буквенный код страны
        /// </summary>
        [Description("Место выдачи: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_CountryCode", @"priledor:docs:PhytoSertif", true, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_CountryCode
        {
            get
            {
                return m_PlaceOfIssue_CountryCode;
            }
            set
            {
                m_PlaceOfIssue_CountryCode = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: наименование страны
        /// </summary>
        [Description("Место выдачи: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_CountryName", @"priledor:docs:PhytoSertif", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_CountryName
        {
            get
            {
                return m_PlaceOfIssue_CountryName;
            }
            set
            {
                m_PlaceOfIssue_CountryName = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Место выдачи: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_Region", @"priledor:docs:PhytoSertif", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_Region
        {
            get
            {
                return m_PlaceOfIssue_Region;
            }
            set
            {
                m_PlaceOfIssue_Region = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: населенный пункт
        /// </summary>
        [Description("Место выдачи: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_City", @"priledor:docs:PhytoSertif", true, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_City
        {
            get
            {
                return m_PlaceOfIssue_City;
            }
            set
            {
                m_PlaceOfIssue_City = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: улица, номер дома, номер офиса
        /// </summary>
        [Description("Место выдачи: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_StreetHouse", @"priledor:docs:PhytoSertif", true, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_StreetHouse
        {
            get
            {
                return m_PlaceOfIssue_StreetHouse;
            }
            set
            {
                m_PlaceOfIssue_StreetHouse = value;
            }
        }
        
        /// <summary>
        ///  Место выдачи: улица, номер дома, номер офиса
        /// </summary>
        [Description("Место выдачи: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "PlaceOfIssue_House", @"priledor:docs:PhytoSertif", true, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceOfIssue_House
        {
            get
            {
                return m_PlaceOfIssue_House;
            }
            // PlaceOfIssue_House is order 57, the last flag-true property; every property after it
            // has flag false.
            set
            {
                m_PlaceOfIssue_House = value;
            }
        }
        
        /// <summary>
        ///  Уполномоченное должностное лицо Федеральной службы по ветеринарному и фитосанитарному надзору
        /// </summary>
        [Description("Уполномоченное должностное лицо Федеральной службы по ветеринарному и фитосанитарному" +
            " надзору")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "FIO", @"priledor:docs:PhytoSertif", false, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FIO
        {
            // FIO returns the stored string as is. The setter does not split or combine it with
            // PersonName2 or PersonMiddleName, so each of the three fields is set separately.
            get
            {
                return m_FIO;
            }
            set
            {
                m_FIO = value;
            }
        }
        
        /// <summary>
        ///  Уполномоченное должностное лицо Федеральной службы по ветеринарному и фитосанитарному надзору: Имя
        /// </summary>
        [Description("Уполномоченное должностное лицо Федеральной службы по ветеринарному и фитосанитарному" +
            " надзору: Имя")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "PersonName2", @"priledor:docs:PhytoSertif", false, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2
        {
            get
            {
                return m_PersonName2;
            }
            set
            {
                m_PersonName2 = value;
            }
        }
        
        /// <summary>
        ///  Уполномоченное должностное лицо Федеральной службы по ветеринарному и фитосанитарному надзору: Отчество
        /// </summary>
        [Description("Уполномоченное должностное лицо Федеральной службы по ветеринарному и фитосанитарному" +
            " надзору: Отчество")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "PersonMiddleName", @"priledor:docs:PhytoSertif", false, 60, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get
            {
                return m_PersonMiddleName;
            }
            set
            {
                m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        ///  Номер бланка сертификата
        /// </summary>
        [Description("Номер бланка сертификата")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "BlankNum", @"priledor:docs:PhytoSertif", false, 61, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BlankNum
        {
            // BlankNum is read back exactly as set. It is the last member of PHYTOSERTIF_ITEM_16.
            get
            {
                return m_BlankNum;
            }
            set
            {
                m_BlankNum = value;
            }
        }
    }
    
    ///  <summary>
    ///  Почтовый манифест 
    ///  </summary>
    [SerializableAttribute()]
    [AlbClassAttribute("1.0.0", "priledor:docs:PostalManifest", "PostalManifest")]
    [DescriptionAttribute("Почтовый манифест ")]
    public class PostalManifest_TABLE_31 : EdDocBaseBl
    {
        
        /// <summary>
        /// The only field of PostalManifest_TABLE_31. It holds the row array and stays null until
        /// assigned, so an empty manifest can be either null or a zero-length array.
        /// </summary>
        private PostalManifest_ITEM_146[] m_PostalManifest_ITEM;
        
        /// <summary>
        ///  Почтовый манифест 
        /// </summary>
        [DescriptionAttribute("Почтовый манифест ")]
        [AlbProperty("1.0.0", "", "PostalManifest_ITEM", @"priledor:docs:PostalManifest", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public PostalManifest_ITEM_146[] PostalManifest_ITEM
        {
            // Returns the field's own array reference rather than a copy. Assigning an element of
            // the returned array therefore changes the rows this instance holds.
            get
            {
                return m_PostalManifest_ITEM;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Null is accepted and replaces any previous rows.
            set
            {
                m_PostalManifest_ITEM = value;
            }
        }
    }
}
