/*
 * Wraps one array of per-payment deferral entries, each a DefferedPaymentDetailsType_169, so a
 * single object can carry deferrals for several payment kinds.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения об отсрочке уплаты таможенных платежей
    /// </summary>
    [Serializable()]
    [Description(@"Сведения об отсрочке уплаты таможенных платежей")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DelayPaymentsDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_10 : AlbModelBase
    {

        /// <summary>
        /// Held by reference, and null means no entries were set. The setter keeps the caller's
        /// array rather than a copy, so later changes to that array show through the getter.
        /// </summary>
        private DefferedPaymentDetailsType_169[] m_DefferedPaymentDetails;

        /// <summary>
        /// Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте
        /// </summary>
        [Description(@"Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте")]
        [AlbProperty("5.14.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_169[] DefferedPaymentDetails
        {
            get
            {
                return this.m_DefferedPaymentDetails;
            }
            set
            {
                this.m_DefferedPaymentDetails = value;
            }
        }
    }
}
