/*
 * Holds one customs office at a place where goods arrive or leave: a numeric office code, the
 * office name, a transport mode code and name, and one nested ArrivePointLocationDetailsType_136
 * record. Each property is a plain field with get and set and no logic. Format, length and XML
 * mapping rules exist only as attributes, and nothing in this class enforces them; they take
 * effect only where that attribute metadata is read. The AlbClass and AlbProperty entries repeat
 * the same mapping for 5.24.0, 5.25.0 and 5.26.0, so a change to a name or order must be made in
 * all three.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции" +
        ", в месте прибытия (убытия) товаров")]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArriveCustomsDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArriveCustomsDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ArriveCustomsDetails")]
    public class ArriveCustomsDetailsType_87 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяем" +
            "ыми в государствах-членах (третий элемент кодового обозначения места прибытия (уб" +
            "ытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored text exactly as set, or null if it was never set, since
                // nothing initializes the field.
                return this.m_CustomsOfficeCode;
            }
            set {
                // Stores any string without checking the pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$.
                // Under that pattern '12', '12345' and '12345678' pass, while '1234' (four digits)
                // and '12a45' fail, but only when a validator reads the attribute.
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Null until assigned. RegularExpressionAttribute treats null or empty as valid, so an
        /// unset code passes that check.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                // The 1–50 length bounds come from AlbMinLength and AlbMaxLength and are not
                // checked here, so an empty or longer string is kept as given.
                this.m_CustomsOfficeName = value;
            }
        }
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.AlbProperty("5.24.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                // The pattern \d{2} has no anchors, but RegularExpressionAttribute requires the
                // match to cover the whole value, so '05' passes and '5' or '105' fails. In .NET,
                // \d also accepts non-ASCII decimal digits, unlike the [0-9] classes on
                // CustomsOfficeCode.
                this.m_TransportModeCode = value;
            }
        }
        private string m_TransportModeCode;
        
        /// <summary>
        /// Наименование вида транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Наименование вида транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(255)]
        [LorvaVel.AlbProperty("5.24.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeName {
            // TransportModeName maps to the CA SimpleDataObjects namespace (prefix casdo), while
            // the first three members use the common SimpleDataObjects namespace (csdo). Its 1–255
            // length is not checked here.
            get {
                return this.m_TransportModeName;
            }
            set {
                this.m_TransportModeName = value;
            }
        }
        private string m_TransportModeName;
        
        /// <summary>
        /// Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        [LorvaVel.AlbProperty("5.24.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationDetailsType_136 ArrivePointLocationDetails {
            get {
                return this.m_ArrivePointLocationDetails;
            }
            set {
                // Keeps the reference it is given, so the nested record is shared with the caller
                // and changes made through either reference show in both. Null is accepted.
                this.m_ArrivePointLocationDetails = value;
            }
        }
        /// <summary>
        /// The last AlbProperty argument is null for this member, as for every member in these
        /// files whose type is a generated class; string-typed members carry a name such as
        /// 'String' there.
        /// </summary>
        private ArrivePointLocationDetailsType_136 m_ArrivePointLocationDetails;
    }
}
