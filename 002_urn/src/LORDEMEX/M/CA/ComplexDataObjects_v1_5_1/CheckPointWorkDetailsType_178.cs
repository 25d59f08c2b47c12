namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о режиме работы пункта пропуска
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о режиме работы пункта пропуска")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointWorkDetails")]
    public class CheckPointWorkDetailsType_178 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [System.ComponentModel.Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbModel.AlbProperty("5.16.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_157[] WorkScheduleDetails { get; set; }
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode { get; set; }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация о времени работы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText { get; set; }
    }
}
