namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Сведения о местонахождении товаров</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsLocationDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsLocationDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsLocationDetails")]
    public class GoodsLocationDetailsType_205 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Fields follow the element order 1 to 7 declared on the properties; the position in the
        /// XML comes from that order number, not from where a field sits in the class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.GoodsLocationCodeType_126 m_GoodsLocationCode;
        /// <summary>
        /// The code must match the pattern of 2, 5 or 8 digits, so "12" and "12345678" fit while
        /// "123" and "1234" do not.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_PlaceName;
        /// <summary>
        /// CustomsControlZoneId allows 1 to 50 characters, a tighter limit than the 120 allowed for
        /// PlaceName next to it.
        /// </summary>
        private string m_CustomsControlZoneId;
        /// <summary>
        /// Complex members carry no length or pattern attributes of their own; their limits live on
        /// the members of their own types.
        /// </summary>
        private RegisterDocumentIdDetailsType_144 m_RegisterDocumentIdDetails;
        private TransportMeansListDetailsType_77 m_GoodLocationTransportMeansDetails;
        /// <summary>
        /// This member is in the older namespace urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 with the
        /// prefix ccdo, unlike the cacdo members in the same class, so both namespaces appear in
        /// one element.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        /// <summary>
        /// <para>кодовое обозначение места нахождения товаров</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение места нахождения товаров")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.GoodsLocationCodeType_126 GoodsLocationCode
        {
            get
            {
                return this.m_GoodsLocationCode;
            }
            set
            {
                this.m_GoodsLocationCode = value;
            }
        }

        /// <summary>
        /// <para>Кодовое обозначение таможенного органа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                // The pattern text has ^ and $, and the DataAnnotations
                // RegularExpressionAttribute requires a whole-string match, so "123456" is
                // rejected even though it starts with five digits.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// <para>наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                // This PlaceName uses the same 1 to 120 limits as the one in
                // DeliveryTermsDetailsType_161, but here it is element 3, not element 2.
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// <para>номер (регистрационный номер) зоны таможенного контроля</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер (регистрационный номер) зоны таможенного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId
        {
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                this.m_CustomsControlZoneId = value;
            }
        }

        /// <summary>
        /// <para>свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType_144 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// <para>Сведения о транспортном средстве, на котором находятся товары</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором находятся товары")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansListDetailsType_77 GoodLocationTransportMeansDetails
        {
            get
            {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set
            {
                // The value is typed TransportMeansListDetailsType_77, whose class attribute uses
                // the element name GoodLocationTransportMeansDetails, matching the name given
                // here.
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// <para>Адрес места нахождения товаров</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:ComplexDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места нахождения товаров")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                // Null is stored as it is; this getter builds no default address.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
