namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификато" +
        "ров) контрольных (идентификационных) знаков")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CIMRangeDetails")]
    public class CIMRangeDetailsType_15 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("первый номер диапазона идентификационных номеров (идентификаторов) контрольных (идент" +
            "ификационных) знаков")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstVisualIdentifierCIMId { get; set; }
        
        /// <summary>
        /// последний номер диапазона идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("последний номер диапазона идентификационных номеров (идентификаторов) контрольных (и" +
            "дентификационных) знаков")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastVisualIdentifierCIMId { get; set; }
    }
}
