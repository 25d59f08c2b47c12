namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие детализированную информацию об адресе субъекта</para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="ru">Код: ComplexDataObjects_CustomsReceipt.5.0</para>
    /// <para xml:lang="ru">Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
    /// </remarks>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRSubjectAddressDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    public class CRSubjectAddressDetailsType_239 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// <para xml:lang="en">2 AN1..20 {csdo:AddressKindCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение вида адреса</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Passport address - place of residence.
        /// Residence address - place of residence (temporary residence or stay).
        /// Registration address (place in the state register).
        /// Accident site address.
        /// Address contact person, etc.(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType AddressKindCodeType String
        private string m_AddressKindCode;
        
        /// <summary>
        /// <para xml:lang="en">3 N3 {csdo:UnifiedCountryCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение страны</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Identifier of the strict sequence of characters possibly with spaces and hyphenes, used to be represented as the alphabetical and/or numeric country code.(Переменный список)(С)(6.9)</para>
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// <para xml:lang="en">6 AN1..17 {csdo:TerritoryCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Код единицы административно-территориального деления</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Здесь следует указать код в соответствии с Общероссийским классификатором объектов административное деление
        /// OKATO.(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType TerritoryCodeType String
        private string m_TerritoryCode;
        
        /// <summary>
        /// <para xml:lang="en">7 AN1..120 {csdo:RegionName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Наименование единицы административно-территориального деления первого уровня</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Здесь следует указать наименование города федерального значения или административно-территориальной единицы
        /// первого уровня например «город Москва».(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType RegionNameType String
        private string m_RegionName;
        
        /// <summary>
        /// <para xml:lang="en">8 AN1..120 {csdo:DistrictName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Наименование единицы административно-территориального деления второго уровня</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Наименования административно-территориальных единиц указываются полностью и с названием типа единицы например «район имени Лазо».(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType DistrictNameType String
        private string m_DistrictName;
        
        /// <summary>
        /// <para xml:lang="en">9 AN1..120 {csdo:CityName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Наименование города</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Пример: "город Архангельск".(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType CityNameType String
        private string m_CityName;
        
        /// <summary>
        /// <para xml:lang="en">10 AN1..120 {csdo:SettlementName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Наименование населенного пункта</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Пример: "деревня Яблоновка".(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType SettlementNameType String
        private string m_SettlementName;
        
        /// <summary>
        /// <para xml:lang="en">11 AN1..120 {csdo:StreetName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Наименование элемента улично-дорожной сети городской инфраструктуры</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Пример: "улица Мира".(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType StreetNameType String
        private string m_StreetName;
        
        /// <summary>
        /// <para xml:lang="en">12 AN1..50 {csdo:BuildingNumberId} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Обозначение дома, корпуса, строения</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">«№» и иное подобное условное обозначение несамостоятельной части жилого комплекса - не входят в адрес
        /// заполняется в составе:
        /// «номер дома/корп./ литера (строения/сооружения)» (при этом вместо строки «корп./ литера (строения/сооружения)» может указывается строка «сооружение»).
        /// Номер дома (корпуса литера
        /// строения/сооружения) указывается цифрами. Прописью указывается только «владение» пример «владение двадцать».(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType BuildingNumberIdType String
        private string m_BuildingNumberId;
        
        /// <summary>
        /// <para xml:lang="en">13 AN1..20 {csdo:RoomNumberId} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Обозначение офиса или квартиры</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">«№» и иное подобное условное обозначение несамостоятельной части здания - не входит в адрес
        /// заполняется в составе:
        /// «помещение/офис/квартира/комната номер».
        /// Номер помещения офиса квартиры комнаты указывается цифрами например «квартира 127».(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType RoomNumberIdType String
        private string m_RoomNumberId;
        
        /// <summary>
        /// <para xml:lang="en">14 AN3..20 {csdo:PostCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Почтовый индекс предприятия почтовой связи</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Состоит из 6 цифровых знаков.
        /// Значение «-» означает неопределенное место нахождения земельных участков и имущественных комплексов значение «0» — «неопределенное место нахождения земельных участков».(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        // SimpleType CRPostCodeType String Pattern '[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]'
        private string m_PostCode;
        
        /// <summary>
        /// <para xml:lang="en">15 AN1..20 {csdo:PostOfficeBoxId} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Номер абонентского ящика на предприятии почтовой связи</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Пример: "абонентскйй ящик № 2".(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType PostOfficeBoxIdType String
        private string m_PostOfficeBoxId;
        
        /// <summary>
        /// <para xml:lang="en">16 AN1..1000 {csdo:AddressText} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Набор элементов адреса, представленных в свободной форме в виде текста</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// <para xml:lang="en">Объект адреса в виде текста (набора объектов адреса).(регистр - общие сущности)(Общие сущности)(С)(6.9)</para>
        /// </summary>
        //SimpleType AddressTextType String
        private string m_AddressText;
        
        /// <summary>
        /// The address kind code is free text of 1 to 20 characters. No code list is checked at
        /// this level.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида адреса")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string AddressKindCode {
            get {
                return this.m_AddressKindCode;
            }
            set {
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// This is the country of this address, which can differ from UnifiedCountryCode on the
        /// subject, the country of registration or citizenship.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Allowed length is 1 to 17 characters. No pattern is attached, so the format is not
        /// checked here.
        /// </summary>
        [System.ComponentModel.Description("Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// The region, district, city, settlement and street names each allow 1 to 120 characters.
        /// An empty string breaks the minimum, so use null to omit one.
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование города")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование населенного пункта")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Allowed length is 1 to 50 characters, more than room or box numbers, since the building
        /// designation can combine house, block and structure parts.
        /// </summary>
        [System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }
        
        [System.ComponentModel.Description("Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// The pattern requires 3 to 10 characters: a first and last character from A-Z or 0-9,
        /// with 1 to 8 characters between them that may also be spaces or hyphens. "123456" and
        /// "SW1A 1AA" pass; a lowercase letter or a leading space fails. Null or empty counts as
        /// valid under RegularExpressionAttribute.
        /// </summary>
        [System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            set {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Allowed length is 1 to 20 characters.
        /// </summary>
        [System.ComponentModel.Description("Номер абонентского ящика на предприятии почтовой связи")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                this.m_PostOfficeBoxId = value;
            }
        }
        
        /// <summary>
        /// This free-text address allows up to 1000 characters, the longest field here. It can be
        /// set alongside the structured parts above, since nothing in the class makes them
        /// exclusive.
        /// </summary>
        [System.ComponentModel.Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        public string AddressText {
            get {
                return this.m_AddressText;
            }
            set {
                this.m_AddressText = value;
            }
        }
    }
}
