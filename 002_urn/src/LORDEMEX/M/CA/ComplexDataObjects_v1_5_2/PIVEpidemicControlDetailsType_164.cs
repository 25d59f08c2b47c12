/*
 * Groups three pieces of sanitary-control data: a health-declaration object, a text flag and a
 * free-practice object. Each is stored in a field and passed through a property without checks or
 * copies. All three properties map under the cacdo or casdo prefix of the v1.5.2 namespace with
 * ordinals 1 to 3, identically for each of the three version strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// <para>Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора</para>
	/// <para>Тип Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора (complex PIVEpidemicControlDetailsType)</para>
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVEpidemicControlDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVEpidemicControlDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVEpidemicControlDetails")]
    [Description("Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора")]
    [Serializable]
    public class PIVEpidemicControlDetailsType_164 : LorvaVelBase {
        
        /// <summary>
        /// Reference to a MaritimeHealthDeclarationDetailsType_179 object from this same namespace.
        /// The class-typed property passes null as its mapping type tag.
        /// </summary>
        private ComplexDataObjects_v1_5_2.MaritimeHealthDeclarationDetailsType_179 m_MaritimeHealthDeclarationDetails;
        
        /// <summary>
        /// Flag kept as text although tagged "Boolean". No conversion happens here, so "true", "1"
        /// or any other string is stored and returned verbatim.
        /// </summary>
        private string m_SanitaryRoadsteadIndicator;
        
        /// <summary>
        /// Last member, at ordinal 3. Like the declaration field, it stays null until set.
        /// </summary>
        private ComplexDataObjects_v1_5_2.FreePracticeDetailsType_235 m_FreePracticeDetails;

        /// <summary>
        /// <para>Сведения из морской медико-санитарной декларации</para>
        /// <para>ОбъектДанных: Сведения из морской медико-санитарной декларации (owned MaritimeHealthDeclarationDetailsType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения из морской медико-санитарной декларации")]
        public ComplexDataObjects_v1_5_2.MaritimeHealthDeclarationDetailsType_179 MaritimeHealthDeclarationDetails {
            get {
                // Returns the stored object itself, so changes made through the returned reference
                // alter this instance's data.
                return this.m_MaritimeHealthDeclarationDetails;
            }
            set {
                // Accepts null, which drops the declaration details. No other member of this class
                // reads this field.
                this.m_MaritimeHealthDeclarationDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Признак необходимости размещения судна на санитарном рейде</para>
        /// <para>ПростойТип: Логический индикатор (simple IndicatorType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак необходимости размещения судна на санитарном рейде")]
        public string SanitaryRoadsteadIndicator {
            get {
                // Returns the text as stored. A caller that needs a bool must parse it and decide
                // how to handle null or unexpected text.
                return this.m_SanitaryRoadsteadIndicator;
            }
            set {
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа</para>
        /// <para>ОбъектДанных: Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа (aggregate FreePracticeDetailsType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажиров и членов экипажа")]
        public ComplexDataObjects_v1_5_2.FreePracticeDetailsType_235 FreePracticeDetails {
            get {
                return this.m_FreePracticeDetails;
            }
            set {
                // Replaces the reference without touching the other two members. The properties
                // are independent and may be set in any order.
                this.m_FreePracticeDetails = value;
            }
        }
    }
}
