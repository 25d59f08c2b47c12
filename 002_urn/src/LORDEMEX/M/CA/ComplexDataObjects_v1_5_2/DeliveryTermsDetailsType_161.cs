/*
 * Carries delivery-terms data: a typed delivery-terms code, the name of the agreed place and a
 * delivery-kind code, each stored in a private field behind a plain property. All three members
 * sit in the casdo namespace at ordinals 1 to 3, each declared through three AlbProperty
 * attributes that differ only in their first argument. Length rules appear only as attributes on
 * PlaceName and DeliveryKindCode. The accessors store whatever they receive, so a limit has effect
 * only where code reads those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Сведения об условиях поставки</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeliveryTermsDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeliveryTermsDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeliveryTermsDetails")]
    public class DeliveryTermsDetailsType_161 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Typed code value rather than a string, unlike the two string members below; null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.DeliveryTermsCodeType_9 m_DeliveryTermsCode;
        /// <summary>
        /// Text whose bounds of 1 and 120 are declared in the AlbMinLength and AlbMaxLength
        /// attributes on the property. The setter still stores an empty string or a 121-character
        /// name exactly as given.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Has a DataAnnotations StringLength of 2, which sets only a maximum. With that library's
        /// validator, "1" and "12" pass and "123" fails, and StringLength by itself does not reject
        /// null.
        /// </summary>
        private string m_DeliveryKindCode;
        /// <summary>
        /// <para>Кодовое обозначение условий поставки (базис поставки)</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение условий поставки (базис поставки)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.DeliveryTermsCodeType_9 DeliveryTermsCode
        {
            get
            {
                return this.m_DeliveryTermsCode;
            }
            set
            {
                // Plain assignment; passing null clears the code.
                this.m_DeliveryTermsCode = value;
            }
        }

        /// <summary>
        /// <para>Наименование географического пункта (согласованного места поставки)</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование географического пункта (согласованного места поставки)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // No trimming or length check happens here, so a value of two spaces is kept as
                // two spaces.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// <para>Кодовое обозначение вида поставки товаров</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида поставки товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryKindCode
        {
            get
            {
                return this.m_DeliveryKindCode;
            }
            set
            {
                // A three-character value is accepted by this setter; the StringLength limit
                // applies only when validation is run against the object.
                this.m_DeliveryKindCode = value;
            }
        }
    }
}
