/*
 * Describes the transport used to move goods: a transport mode code, the country of registration,
 * a vehicle count, an array of per-vehicle registration records, a conveyance method code and
 * place names. The class attribute registers it under the schema type name
 * ArrivalDepartureTransportDetails rather than its C# name, so lookups by schema name must use
 * that string. Properties mix typed values from the SimpleDataObjects namespaces with plain
 * strings. Each accessor reads or writes its field directly, with no validation. Each
 * TransportMeansRegistrationIdDetailsType in the array is a separate object with its own fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспорте, используемом при перемещении товара
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспорте, используемом при перемеще" +
        "нии товара")]
    [LorvaVel.AlbClassAttribute(Version="5.14.3", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArrivalDepartureTransportDetails")]
    [LorvaVel.AlbClassAttribute(Version="5.14.5", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArrivalDepartureTransportDetails")]
    public class DeclarationTransportMeansDetailsType : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Typed code object from SimpleDataObjects v0.4.8, kept by reference. Unlike the string
        /// codes in the sibling classes, it has no pattern attribute on its property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type m_UnifiedTransportModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType m_RegistrationNationalityCode;

        /// <summary>
        /// The count is kept as text. The mapping declares ElementType Decimal and a total-digits
        /// facet of 5, yet the property accepts any string.
        /// </summary>
        private string m_TransportMeansQuantity;

        private TransportMeansRegistrationIdDetailsType[] m_TransportMeansRegistrationIdDetails;

        private string m_ConveyanceMethodCode;

        private string[] m_PlaceName;

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="UnifiedTransportModeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="UnifiedTransportModeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="RegistrationNationalityCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="RegistrationNationalityCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="TransportMeansQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="TransportMeansQuantity", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="Decimal")]
        public string TransportMeansQuantity {
            // With five total digits, "12345" fits the facet while "123456" does not. That limit
            // matters only where the facet attribute is read, not in this setter.
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cacdo", Name="TransportMeansRegistrationIdDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cacdo", Name="TransportMeansRegistrationIdDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansRegistrationIdDetailsType[] TransportMeansRegistrationIdDetails {
            // Per-vehicle records, returned as the same array reference that was stored. No code
            // in this class ties its length to TransportMeansQuantity.
            get {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set {
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение способа транспортировки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="ConveyanceMethodCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="ConveyanceMethodCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string ConveyanceMethodCode {
            // StringLength(1) allows at most one character, so "1" passes and "12" fails, while an
            // empty or null value passes.
            get {
                return this.m_ConveyanceMethodCode;
            }
            set {
                this.m_ConveyanceMethodCode = value;
            }
        }

        /// <summary>
        /// наименование объекта, на котором установлены приборы учета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование объекта, на котором установлены приборы учета")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(120)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="PlaceName", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String[]")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="PlaceName", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String[]")]
        public string[] PlaceName {
            // Declared as String[] with 1-to-120 length bounds. The array reference is kept
            // without copying, so later changes to its elements show here.
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
    }
}
