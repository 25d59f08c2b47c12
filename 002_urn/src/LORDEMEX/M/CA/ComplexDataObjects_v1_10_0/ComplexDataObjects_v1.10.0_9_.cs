/*
 * Describes the customs office that performs operations at an arrival or departure point: its code
 * and name, a transport mode code and name, and one ArrivePointLocationDetailsType_151 for the
 * place itself. The office code and transport code are constrained by regular expressions and the
 * names by length attributes, but none of these rules runs when a property is set. This class is
 * the top of the chain that continues through ArrivePointLocationDetailsType_151 to its address
 * and working-hours objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном органе, совершающем таможенные опера" +
        "ции, в месте прибытия (убытия) товаров")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArriveCustomsDetails")]
    [SerializableAttribute()]
    public class ArriveCustomsDetailsType_83 : LorvaVelBase {
        
        /// <summary>
        /// The pattern is anchored with ^ and $ and allows exactly 2, 5 or 8 digits. "12" and
        /// "12345678" match, while "1234" and "123456" do not. As with other DataAnnotations regex
        /// checks, a null or empty value is not rejected.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The 1 to 50 character bound exists only in the attributes; a longer name is stored as it
        /// is.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// The value must be two characters matching \d{2}. In .NET, \d matches any Unicode decimal
        /// digit, so a pair of non-ASCII digits also passes, unlike the [0-9]{2} pattern used for
        /// ArrivePointSequenceCode.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// Its property attribute names the CA SimpleDataObjects namespace string, while
        /// TransportModeCode names a different one; keep both in mind when moving or renaming
        /// either property.
        /// </summary>
        private string m_TransportModeName;
        
        /// <summary>
        /// This is a single nested place record, not an array, so this office holds at most one
        /// location here.
        /// </summary>
        private ArrivePointLocationDetailsType_151 m_ArrivePointLocationDetails;
        
        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, примен" +
            "яемыми в государствах-членах (третий элемент кодового обозначения места прибыти" +
            "я (убытия) товаров)")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        public string TransportModeCode {
            get {
                return this.m_TransportModeCode;
            }
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида транспортного средства")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(255)]
        public string TransportModeName {
            get {
                return this.m_TransportModeName;
            }
            set {
                this.m_TransportModeName = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public ArrivePointLocationDetailsType_151 ArrivePointLocationDetails {
            get {
                // Returns the stored reference, which is null until a place is assigned.
                return this.m_ArrivePointLocationDetails;
            }
            set {
                this.m_ArrivePointLocationDetails = value;
            }
        }
    }
}
