/*
 * Wraps the list of customs-payment deferrals as a single array property, DefferedPaymentDetails,
 * whose elements are DefferedPaymentDetailsType_97 objects. The class attributes tie it to the
 * DelayPaymentsDetails name in the CA complex data objects namespace, and the property has no
 * logic.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Сведения об отсрочке уплаты таможенных платежей</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке уплаты таможенных платежей")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DelayPaymentsDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DelayPaymentsDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_229 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Null until set; a null array and an empty array are different states here, and nothing
        /// in this class turns one into the other.
        /// </summary>
        private DefferedPaymentDetailsType_97[] m_DefferedPaymentDetails;
        /// <summary>
        /// <para>Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DefferedPaymentDetailsType_97[] DefferedPaymentDetails
        {
            get
            {
                // Returns the stored array itself, not a copy, so writing to an element of the
                // result changes this object's contents.
                return this.m_DefferedPaymentDetails;
            }
            set
            {
                // Keeps the caller's array reference, so changes the caller makes to that array
                // afterwards show through this property.
                this.m_DefferedPaymentDetails = value;
            }
        }
    }
}
