#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вы" +
        "воз товаров, или электронного проследования товаров")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.24.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ExportCancellationReasonDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.25.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ExportCancellationReasonDetails")]
    [AlbModel.AlbClassAttribute(AlbMinVersion="5.26.0", NsUri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", TypeName="ExportCancellationReasonDetails")]
    public class ExportCancellationReasonDetailsType_169 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Plain string with only DataTypeName String in its mapping; nothing in this class ties it
        /// to the name field, so a code and a name that disagree are both kept.
        /// </summary>
        private string m_ExportCancellationReasonCode;
        
        /// <summary>
        /// Declared length range 1 to 120: a 120-character name is within it, while an empty string
        /// or a 121-character one falls outside but is still stored.
        /// </summary>
        private string m_ExportCancellationReasonName;
        
        /// <summary>
        /// Declared length range 1 to 4000, far wider than the name's 120.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Код причины аннулирования фактического вывоза товара или электронного проследования товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код причины аннулирования фактического вывоза товара или электронного проследования " +
            "товаров")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="ExportCancellationReasonCode", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="ExportCancellationReasonCode", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="ExportCancellationReasonCode", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        public string ExportCancellationReasonCode {
            // Returns null when the code was never set, since no member gives the field a default.
            get {
                return this.m_ExportCancellationReasonCode;
            }
            set {
                this.m_ExportCancellationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Причина аннулирования фактического вывоза товара или электронного проследования товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("причина аннулирования фактического вывоза товара или электронного проследования това" +
            "ров")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="casdo", LocalName="ExportCancellationReasonName", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="casdo", LocalName="ExportCancellationReasonName", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="casdo", LocalName="ExportCancellationReasonName", NsUri="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsRequired=false, Ordinal=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        public string ExportCancellationReasonName {
            // Does not trim or cut text to the 120 limit; the value comes back exactly as
            // assigned.
            get {
                return this.m_ExportCancellationReasonName;
            }
            set {
                this.m_ExportCancellationReasonName = value;
            }
        }
        
        /// <summary>
        /// Описание обстоятельства в случае возникновения действий непреодолимой силы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.24.0", Prefix="csdo", LocalName="AdditionalInfoText", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.25.0", Prefix="csdo", LocalName="AdditionalInfoText", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        [AlbModel.AlbPropertyAttribute(AlbMinVersion="5.26.0", Prefix="csdo", LocalName="AdditionalInfoText", NsUri="urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsRequired=false, Ordinal=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataTypeName="String")]
        public string AdditionalInfoText {
            // The stored reference is returned with no length check, as in the other getters here.
            get {
                return this.m_AdditionalInfoText;
            }
            // An empty string is accepted even though AlbMinLengthAttribute(1) is declared; the
            // attributes describe the limit, the setter does not apply it.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}

#pragma warning restore 1591
