namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CIMDetails")]
    public class CIMDetailsType_238 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Признак нанесения средств идентификации после выпуска товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак нанесения средств идентификации после выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMMarkingCode { get; set; }
        
        /// <summary>
        /// Количество контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество контрольных (идентификационных) знаков")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity { get; set; }
        
        /// <summary>
        /// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("перечень идентификационных номеров (идентификаторов) контрольных (идентификационных)" +
            " знаков")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CIMListDetailsType_183 CIMListDetails { get; set; }
        
        /// <summary>
        /// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных)" +
            " знаков")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CIMRangeDetailsType_15[] CIMRangeDetails { get; set; }
    }
}
