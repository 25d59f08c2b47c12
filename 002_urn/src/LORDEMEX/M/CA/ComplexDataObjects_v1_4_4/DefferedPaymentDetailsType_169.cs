/*
 * Describes a deferral for one kind of payment: a payment kind code of up to four characters, the
 * document that granted the deferral, and the last day of payment held as text. The accessors only
 * store and return their fields, and DelayPaymentsDetailsType_10 holds an array of these objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения об отсрочке по виду платежа
    /// </summary>
    [Serializable()]
    [Description(@"Сведения об отсрочке по виду платежа")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DefferedPaymentDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_169 : AlbModelBase
    {
        
        /// <summary>
        /// Under validation StringLength(4) caps the code at four characters, so "1010" passes and
        /// "10100" fails; null also passes. The setter enforces none of this.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        /// <summary>
        /// Document details typed from the v0.4.6 complex-data namespace, held by reference, so
        /// changes made through another reference to the same object show up here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 m_DefferedPaymentDocDetails;

        /// <summary>
        /// Kept as a string although tagged "DateTime". The setter neither parses it nor compares
        /// it with any date in the linked document.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [StringLength(4)]
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, на основании которого предоставлена отсрочка, рассрочка таможенного платежа или платежа при реимпорте
        /// </summary>
        [Description(@"Сведения о документе, на основании которого предоставлена отсрочка, рассрочка таможенного платежа или платежа при реимпорте")]
        [AlbProperty("5.14.0", "cacdo", "DefferedPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DefferedPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 DefferedPaymentDocDetails
        {
            get
            {
                return this.m_DefferedPaymentDocDetails;
            }
            set
            {
                this.m_DefferedPaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// последний день уплаты платежа
        /// </summary>
        [Description(@"последний день уплаты платежа")]
        [AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns exactly the stored text, so a caller who needs to know whether the deadline
            // has passed must parse it first and handle null.
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
