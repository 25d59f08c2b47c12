using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошлин, налогов в отношении ввезенных транспортных средств &lt;flavtopaymentratedetails&gt;
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FLAvtoPaymentRateDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FLAvtoPaymentRateDetails")]
    public class FLAvtoPaymentRateDetailsType : AlbModelBase {
        
        /// <summary>
        /// The rate used in the calculation comes first at order 1, and the actual payment follows
        /// at order 2.
        /// </summary>
        private DutyTaxFeeRateDetailsType effectiveCustomsRateDetails;
        
        private FactPaymentDetailsType factPaymentDetails;
        
        /// <summary>
        /// The declaration number at order 3 and the receipt number at order 4 both point to where
        /// duties were calculated on import into a member state that joined the union; the shown
        /// code does not require either one.
        /// </summary>
        private CustomsDocumentIdDetailsType customsDeclarationIdDetails;
        
        /// <summary>
        /// A receipt-id type, separate from the declaration-id type above, so the two references
        /// cannot be exchanged for each other.
        /// </summary>
        private CustomsReceiptIdDetailsType customsReceiptIdDetails;
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
        [AlbProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public DutyTaxFeeRateDetailsType EffectiveCustomsRateDetails {
            get {
                return this.effectiveCustomsRateDetails;
            }
            set {
                this.effectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public FactPaymentDetailsType FactPaymentDetails {
            get {
                return this.factPaymentDetails;
            }
            set {
                this.factPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
        [AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails {
            get {
                return this.customsDeclarationIdDetails;
            }
            set {
                this.customsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу
        /// </summary>
        [System.ComponentModel.Description("сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу")]
        [AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType CustomsReceiptIdDetails {
            get {
                return this.customsReceiptIdDetails;
            }
            set {
                this.customsReceiptIdDetails = value;
            }
        }
    }
}
