namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о пропускной способности пункта пропуска
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointCapacityDetails")]
    public class CheckPointCapacityDetailsType_94 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение объекта перемещения через пункт пропуска
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение объекта перемещения через пункт пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTrafficObjectCode { get; set; }
        
        /// <summary>
        /// Проектная пропускная способность пункта пропуска объектов
        /// </summary>
        [System.ComponentModel.Description("проектная пропускная способность пункта пропуска объектов")]
        [AlbModel.AlbProperty("5.16.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CheckPointCapacityMeasureType_88[] CapacityMeasure { get; set; }
    }
}
