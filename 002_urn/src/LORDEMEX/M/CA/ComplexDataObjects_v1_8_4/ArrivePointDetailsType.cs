/*
 * Holds the details of a place where goods arrive or depart as a plain data object: five text
 * values and one nested ArriveCustomsDetailsType, each kept in a private field behind a get/set
 * pair with no logic. Everything beyond storage is carried in attributes rather than code. The
 * class is tagged with the same element name and namespace for each of four listed versions. Every
 * property lists its element name, namespace prefix, kind and a position number for each of those
 * versions. Nothing is computed, so the properties can be set in any order and read back
 * unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// компоненты, представляющие сведения о месте прибытия (убытия) товаров
    /// </summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointDetails")]
    public class ArrivePointDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Each backing field starts as null and changes only through its property setter, so an
        /// object built with the default constructor reports null for every value until one is
        /// assigned.
        /// </summary>
        private string m_ArrivePointPADCode;

        private string m_ProvidedInformationCountryCode;

        private string m_ArrivePointName;

        private string m_BorderCheckPointCode;

        private string m_BorderCheckPointName;

        /// <summary>
        /// Holds a reference to a separate model object, not a copy; its position number 6 follows
        /// the five text properties, which are numbered 1 to 5 in declaration order.
        /// </summary>
        private ArriveCustomsDetailsType m_ArriveCustomsDetails;

        /// <summary>
        /// кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров
        /// </summary>
        [Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
        [System.ComponentModel.DataAnnotations.RegularExpression("PAD")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointPADCode
        {
            // Returns the stored value as is; the "PAD" pattern attribute above is not applied
            // here, so any string, including null, can be read back.
            get
            {
                return this.m_ArrivePointPADCode;
            }
            // Stores any value without checking it. If the pattern is checked through
            // DataAnnotations validation, the whole value must match, so "PAD" passes while "pad"
            // or "PAD1" fail, and a null or empty value is treated as valid by that attribute.
            set
            {
                this.m_ArrivePointPADCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            // Returns the stored code unchanged; no upper-casing or trimming happens on the way
            // out.
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // No check against [A-Z]{2} happens here. Under DataAnnotations validation the pattern
            // must cover the whole string: "KZ" passes, "kz" fails on case, and "KAZ" fails
            // because a two-letter match leaves a third character over.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров
        /// </summary>
        [Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointName
        {
            get
            {
                return this.m_ArrivePointName;
            }
            // The declared bounds of 1 to 250 characters are attributes only; this setter accepts
            // an empty string or a longer one and stores it as given.
            set
            {
                this.m_ArrivePointName = value;
            }
        }

        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [Description("кодовое обозначение пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(18)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode
        {
            get
            {
                return this.m_BorderCheckPointCode;
            }
            // Unlike the two name properties, which allow up to 250 characters, this code is
            // bounded at 18. The setter still stores any length, so a 20-character value stays
            // here unchanged.
            set
            {
                this.m_BorderCheckPointCode = value;
            }
        }

        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [Description("Наименование сопредельного пункта пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName
        {
            get
            {
                return this.m_BorderCheckPointName;
            }
            // Same 1 to 250 bounds as ArrivePointName, and again nothing in this setter enforces
            // them.
            set
            {
                this.m_BorderCheckPointName = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
        /// </summary>
        [Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArriveCustomsDetailsType ArriveCustomsDetails
        {
            // Returns the same instance that was assigned, so changes made through the returned
            // object are visible through this object as well.
            get
            {
                return this.m_ArriveCustomsDetails;
            }
            // Replaces the reference only; the previous nested object is not altered, and
            // assigning null simply drops it. Its attributes pass null as the last argument where
            // the text properties pass the type name "String".
            set
            {
                this.m_ArriveCustomsDetails = value;
            }
        }
    }
}
