/*
 * Describes where goods are unloaded during a TIR carnet carriage: a country code, a place name
 * and the destination customs office code. The two strings carry their constraints only as
 * attributes, which the setters never check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIRCarnetUnloadingLocationDetails")]
    public class TIRCarnetUnloadingLocationDetailsType_34 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The country code is held as UnifiedCountryCodeType_80 from the v0.4.16 simple-object
        /// namespace, not as a plain string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>
        /// Length bounds of 1 to 120 are recorded in attributes. The setter stores null, empty or
        /// longer strings unchanged.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Customs office code whose RegularExpression attribute accepts exactly 2, 5 or 8 ASCII
        /// digits: "10" and "10005" match, while "1000" and "1000A" do not. That attribute from
        /// System.ComponentModel.DataAnnotations only acts when a validator runs. It treats null or
        /// an empty string as valid, so a missing code passes that check.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// <para>кодовое обозначение страны</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
                return m_UnifiedCountryCode;
            }
			set {
                m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// <para>наименование места</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"наименование места")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="PlaceName", ReferencedClass="String", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string PlaceName {
			get {
                return m_PlaceName;
            }
			set {
                m_PlaceName = value;
            }
        }
        /// <summary>
        /// <para>Кодовое обозначение таможенного органа назначения</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение таможенного органа назначения")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="CustomsOfficeCode", ReferencedClass="String", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string CustomsOfficeCode {
			get {
                return m_CustomsOfficeCode;
            }
			set {
                // Stores the value without running the regular expression.
                m_CustomsOfficeCode = value;
            }
        }
    }
}
