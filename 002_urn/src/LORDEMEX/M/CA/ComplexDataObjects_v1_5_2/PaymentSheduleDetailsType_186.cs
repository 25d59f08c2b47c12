/*
 * Describes one stage of a payment schedule as a stage number and the stage's last day. Both are
 * held as strings behind plain properties in the v0.4.11 csdo namespace, at ordinals 1 and 2.
 * DefferedPaymentDetailsType_97 holds one instance of this class in its PaymentSheduleDetails
 * property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Компоненты, представляющие сведения об этапе уплаты платежа</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentSheduleDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentSheduleDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_186 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Stage number kept as text although it is tagged Decimal with a total-digits value of 3.
        /// "7", "007", "1000" and "abc" are all stored as given, since nothing here parses them.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Last day of the stage as unparsed text tagged DateTime. It has the same name and
        /// namespace as the EndDate of the deferral that holds this stage, but the two are
        /// independent fields.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// <para>Порядковый номер этапа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер этапа")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                // Returns the stored string unchanged, so any leading zeros or spaces the caller
                // supplied come back as well.
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// <para>Последний день этапа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последний день этапа")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                // Accepts null, which leaves the stage without a last day in this object.
                this.m_EndDate = value;
            }
        }
    }
}
