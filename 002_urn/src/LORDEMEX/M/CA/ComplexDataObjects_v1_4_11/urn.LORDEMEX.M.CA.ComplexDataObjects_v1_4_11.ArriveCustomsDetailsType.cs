/*
 * Holds the customs office code and name, the transport mode code and name, and one nested
 * ArrivePointLocationDetailsType for a place where goods arrive or leave. Each public property
 * reads or writes its private m_ field directly, with no checks. Any string is stored as given,
 * including null or text that breaks the declared patterns, because .NET attributes such as
 * RegularExpressionAttribute act only when some code reads them through reflection. The
 * AlbProperty attributes give each property an element name, prefix, namespace URI and position
 * from Order 1 to 5. Each is listed twice, once for Version 5.14.3 and once for 5.14.5, with the
 * same values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в" +
        " месте прибытия (убытия) товаров")]
    [LorvaVel.AlbClassAttribute(Version="5.14.3", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArriveCustomsDetails")]
    [LorvaVel.AlbClassAttribute(Version="5.14.5", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", TypeName="ArriveCustomsDetails")]
    public class ArriveCustomsDetailsType : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Backing field for CustomsOfficeCode. Because the class carries SerializableAttribute,
        /// runtime serializers that use it record private fields by name, so renaming any m_ field
        /// changes that serialized form.
        /// </summary>
        private string m_CustomsOfficeCode;

        private string m_CustomsOfficeName;

        private string m_TransportModeCode;

        private string m_TransportModeName;

        /// <summary>
        /// Nested location record kept by reference. The getter returns this same instance, so
        /// edits made through it change this object's graph, and null is accepted.
        /// </summary>
        private ArrivePointLocationDetailsType m_ArrivePointLocationDetails;

        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми 
        /// в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, приме" +
            "няемыми в государствах-членах (третий элемент кодового обозначения места прибыт" +
            "ия (убытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="CustomsOfficeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="CustomsOfficeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=1, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string CustomsOfficeCode {
            // The pattern accepts exactly 2, 5 or 8 ASCII digits, so "10" and "10005" match while
            // "123" and "1000" do not. Under DataAnnotations a null or empty value passes this
            // attribute, and nothing here checks the value when it is assigned.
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
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="CustomsOfficeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="CustomsOfficeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=2, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string CustomsOfficeName {
            // Declared length bounds are 1 and 50 characters. The setter neither trims nor checks
            // the text.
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
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="csdo", Name="TransportModeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="csdo", Name="TransportModeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string TransportModeCode {
            // The unanchored \d{2} must still cover the whole string under DataAnnotations'
            // RegularExpressionAttribute, so "40" passes while "4" and "401" fail. In .NET, \d
            // matches any Unicode decimal digit, whereas CustomsOfficeCode uses [0-9].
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
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(255)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="casdo", Name="TransportModeName", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="casdo", Name="TransportModeName", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, ElementType="String")]
        public string TransportModeName {
            // Unlike the other strings in this class, this one maps to prefix casdo and the CA
            // SimpleDataObjects v1.4.11 namespace, with declared bounds of 1 to 255 characters.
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
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Prefix="cacdo", Name="ArrivePointLocationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Prefix="cacdo", Name="ArrivePointLocationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public ArrivePointLocationDetailsType ArrivePointLocationDetails {
            // Order 5 places this nested element last. It maps to prefix cacdo, the same namespace
            // the class itself is registered under.
            get {
                return this.m_ArrivePointLocationDetails;
            }
            set {
                this.m_ArrivePointLocationDetails = value;
            }
        }
    }
}
