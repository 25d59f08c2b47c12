namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// компоненты, представляющие сведения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения")]
    [global::LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CIMListDetails")]
    public class CIMListDetailsType_183 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("визуально отображаемый идентификационный номер (идентификатор) контрольного (идентиф" +
            "икационного) знака")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] VisualIdentifierCIMId { get; set; }
    }
}
