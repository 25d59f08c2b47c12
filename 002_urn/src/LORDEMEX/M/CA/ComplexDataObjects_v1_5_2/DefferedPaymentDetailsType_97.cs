/*
 * Holds one deferral entry for a single kind of payment: a tax or fee code, the last day of the
 * deferral, and one payment-stage record. Each is kept in a private field behind a property with
 * no logic of its own. Each property carries three AlbProperty attributes that differ only in
 * their first argument and give the element name, prefix, namespace and an ordinal from 1 to 3.
 * Instances sit in the array held by DelayPaymentsDetailsType_229, and PaymentSheduleDetails links
 * each entry to a PaymentSheduleDetailsType_186.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// <para>Сведения об отсрочке по виду платежа</para>
    /// <para>Пространство имен urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
    /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке по виду платежа")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DefferedPaymentDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DefferedPaymentDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_97 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Typed code value from the CA simple data objects namespace; nothing in this class
        /// assigns it before the setter is called, so it starts as null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        /// <summary>
        /// Kept as text although its attributes tag it DateTime and place it in the v0.4.11 csdo
        /// namespace, unlike the casdo code above. No date parsing or format check happens on
        /// assignment, so a value such as "tomorrow" is stored as given.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// A single stage record, not an array, so one deferral entry here references at most one
        /// stage.
        /// </summary>
        private PaymentSheduleDetailsType_186 m_PaymentSheduleDetails;
        /// <summary>
        /// <para>Кодовое обозначение вида налогов, сборов или иного платежа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            get
            {
                // Returns the stored code object as is; the class supplies no default in its
                // place.
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// <para>Последний день срока отсрочки уплаты платежа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последний день срока отсрочки уплаты платежа")]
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
                // Accepts null and any string; nothing in this accessor checks that the text is a
                // date.
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// <para>Сведения об этапе рассрочки уплаты платежа</para>
        /// <para>Элемент</para>
        /// <para>Пространство имен элемента - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2</para>
        /// <para>Версия Комплекса реинжиниринга 5.17.0 - 5.19.0</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об этапе рассрочки уплаты платежа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentSheduleDetailsType_186 PaymentSheduleDetails
        {
            get
            {
                return this.m_PaymentSheduleDetails;
            }
            set
            {
                // Stores the reference itself, so later changes to the assigned
                // PaymentSheduleDetailsType_186 object are seen through this property.
                this.m_PaymentSheduleDetails = value;
            }
        }
    }
}
