/*
 * Holds the guarantee figures for all goods in a shipment: an array of per-payment-kind entries of
 * type PGCGuaranteeAmountDetailsType_165 and an array of total amounts. Both arrays are stored and
 * returned by reference with no checks. Because the totals are an array rather than a single
 * value, several total amounts can sit side by side. The class neither sums the entries nor
 * compares them with the totals.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using AlbModel;

    /// <summary>
    /// PGCGuaranteeDetails_Type
    /// Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспече" +
        "ния обязанностей по уплате")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGuaranteeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGuaranteeDetails")]
    // Source: PGCGuaranteeDetails_Type
    public class PGCGuaranteeDetailsType_191 : AlbModelBase
    {
        #region Fields

        // Element: PGCGuaranteeAmountDetails_Type(versions:[5.14.3,5.14.5])
        private PGCGuaranteeAmountDetailsType_165[] m_PGCGuaranteeAmountDetails;

        // Element: TotalGuaranteeNAmount_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172[] m_TotalGuaranteeNAmount;

        #endregion

        #region Properties

        /// <summary>
        /// Сведения о размере обеспечения по виду платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения по виду платежа")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGuaranteeAmountDetailsType_165[] PGCGuaranteeAmountDetails
        {
            // Returns the same array instance that was assigned. Callers that change its elements
            // change this object's contents.
            get
            {
                return this.m_PGCGuaranteeAmountDetails;
            }
            set
            {
                // Null, an empty array and an array with repeated codes are all accepted.
                this.m_PGCGuaranteeAmountDetails = value;
            }
        }

        /// <summary>
        /// Общая сумма (размер) обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма (размер) обеспечения")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172[] TotalGuaranteeNAmount
        {
            // Returns the totals array as stored. The getter treats an empty array and null alike
            // and simply returns whichever was set.
            get
            {
                return this.m_TotalGuaranteeNAmount;
            }
            set
            {
                // Assigning new totals does not touch PGCGuaranteeAmountDetails, so the two arrays
                // can disagree unless the caller keeps them aligned.
                this.m_TotalGuaranteeNAmount = value;
            }
        }

        #endregion
     }
}
