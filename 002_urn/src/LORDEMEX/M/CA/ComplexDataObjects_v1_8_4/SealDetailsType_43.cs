namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Компоненты, представляющие сведения о примененных средствах таможенной идентификации
    /// </summary>
    [System.Serializable]
    [Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
    [AlbClass(
        "5.23.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "SealDetails")]
    [AlbClass(
        "5.24.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "SealDetails")]
    [AlbClass(
        "5.25.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "SealDetails")]
    [AlbClass(
        "5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "SealDetails")]
    public class SealDetailsType_43 : AlbModelBase
    {

        /// <summary>
        /// Количество средств идентификации, применяемых или признаваемых таможенными органами
        /// </summary>
        [Description("Количество средств идентификации, применяемых или признаваемых таможенными органами")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty(
            "5.23.0",
            "casdo",
            "SealQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [AlbProperty(
            "5.24.0",
            "casdo",
            "SealQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [AlbProperty(
            "5.25.0",
            "casdo",
            "SealQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        [AlbProperty(
            "5.26.0",
            "casdo",
            "SealQuantity",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "Decimal")]
        public string SealQuantity { get; set; }

        /// <summary>
        /// Номер (идентификатор) пломбиратора
        /// </summary>
        [Description("Номер (идентификатор) пломбиратора")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty(
            "5.23.0",
            "casdo",
            "SealDeviceId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.24.0",
            "casdo",
            "SealDeviceId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.25.0",
            "casdo",
            "SealDeviceId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.26.0",
            "casdo",
            "SealDeviceId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] SealDeviceId { get; set; }

        /// <summary>
        /// Уникальный идентификационный номер пломбы
        /// </summary>
        [Description("Уникальный идентификационный номер пломбы")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(
            "5.23.0",
            "csdo",
            "SealId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.24.0",
            "csdo",
            "SealId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.25.0",
            "csdo",
            "SealId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.26.0",
            "csdo",
            "SealId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] SealId { get; set; }

        /// <summary>
        /// Описание отличительных признаков средств идентификации
        /// </summary>
        [Description("Описание отличительных признаков средств идентификации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty(
            "5.23.0",
            "csdo",
            "DescriptionText",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.24.0",
            "csdo",
            "DescriptionText",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.25.0",
            "csdo",
            "DescriptionText",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        [AlbProperty(
            "5.26.0",
            "csdo",
            "DescriptionText",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String[]")]
        public string[] DescriptionText { get; set; }
    }
}
