/*
 * Holds two ordinals of a licensed goods item as plain strings: its position among the goods and
 * the number of the goods list it belongs to. The attributes on each property tie it to the same
 * element name under the casdo prefix for model versions 5.23.0, 5.24.0, 5.25.0 and 5.26.0. The
 * item ordinal is given position 1 and the list ordinal position 2, and both are typed Decimal
 * with a total of three digits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    #region Disable StyleCop warnings
    #pragma warning disable 1591
    #endregion
    
    
    /// <summary>
/// Сведения о товаре в лицензии<br/>Версии модели: <br/> 5.26.0: LicensedGoodsDetails<br/> 5.25.0: LicensedGoodsDetails<br/> 5.24.0: LicensedGoodsDetails<br/> 5.23.0: LicensedGoodsDetails
/// </summary>
[System.Serializable()]
[System.ComponentModel.Description(@"Сведения о товаре в лицензии")]
[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LicensedGoodsDetails")]
[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LicensedGoodsDetails")]
[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LicensedGoodsDetails")]
[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LicensedGoodsDetails")]
public class LicensedGoodsDetailsType_11 : LorvaVel.LorvaVelBase {
        
 /// <summary>
 /// Backing store for ConsignmentItemOrdinal; it stays null until the setter runs, since no
 /// constructor or initializer assigns it.
 /// </summary>
 private string m_ConsignmentItemOrdinal;
        
 /// <summary>
 /// Backing store for LicenseAnnexOrdinal; like the item ordinal, it starts as null.
 /// </summary>
 private string m_LicenseAnnexOrdinal;
        
        /// <summary>
        /// Свойство для поля m_ConsignmentItemOrdinal с атрибутами.<br />
        /// Версии модели: <br/> 5.25.0/casdo/ConsignmentItemOrdinal<br/> 5.24.0/casdo/ConsignmentItemOrdinal<br/> 5.23.0/casdo/ConsignmentItemOrdinal<br/> 5.26.0/casdo/ConsignmentItemOrdinal
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text unchanged; nothing here parses it as a number, so callers
            // that need a decimal must convert it themselves.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores any string as given, including null, an empty string or text longer than
                // three digits such as "1234"; the three-digit facet is declared on the property
                // and is not checked in this setter.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Свойство для поля m_LicenseAnnexOrdinal с атрибутами.<br />
        /// Версии модели: <br/> 5.25.0/casdo/LicenseAnnexOrdinal<br/> 5.24.0/casdo/LicenseAnnexOrdinal<br/> 5.23.0/casdo/LicenseAnnexOrdinal<br/> 5.26.0/casdo/LicenseAnnexOrdinal
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер перечня товаров")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LicenseAnnexOrdinal {
            // Returns the stored list ordinal with no conversion or default, so it is null if it
            // was never set.
            get {
                return this.m_LicenseAnnexOrdinal;
            }
            set {
                // Accepts the value without checking it against the Decimal type or the
                // three-digit facet declared above, so "12a" is stored as readily as "12".
                this.m_LicenseAnnexOrdinal = value;
            }
        }
}
}
