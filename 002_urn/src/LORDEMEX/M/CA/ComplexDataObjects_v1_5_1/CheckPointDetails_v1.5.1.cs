namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о пункте пропуска
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о пункте пропуска")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointDetails")]
    public class CheckPointDetailsType_175 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode { get; set; }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode { get; set; }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName { get; set; }
        
        /// <summary>
        /// Сведения о сопредельном пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NeighboringCheckPointDetailsType_104 NeighboringCheckPointDetails { get; set; }
        
        /// <summary>
        /// кодовое обозначение вида международного сообщения
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode { get; set; }
        
        /// <summary>
        /// кодовое обозначение характера международного сообщения
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode { get; set; }
        
        /// <summary>
        /// кодовое обозначение статуса международного сообщения пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode { get; set; }
        
        /// <summary>
        /// кодовое обозначение режима работы (функционирования) пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode { get; set; }
        
        /// <summary>
        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_218 PointLocationAddressDetails { get; set; }
        
        /// <summary>
        /// Сведения о режиме работы пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointWorkDetailsType_178 CheckPointWorkDetails { get; set; }
        
        /// <summary>
        /// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointSpecialControlDetailsType_39[] CheckPointSpecialControlDetails { get; set; }
        
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate { get; set; }
        
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate { get; set; }
        
        /// <summary>
        /// Состояние записи общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Состояние записи общего ресурса")]
        [AlbModel.AlbProperty("5.16.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.ResourceItemStatusDetailsType_158 ResourceItemStatusDetails { get; set; }
    }
    
    /// <summary>
    /// Сведения о сопредельном пункте пропуска
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "NeighboringCheckPointDetails")]
    public class NeighboringCheckPointDetailsType_104 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName { get; set; }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.16.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode { get; set; }
    }
}
