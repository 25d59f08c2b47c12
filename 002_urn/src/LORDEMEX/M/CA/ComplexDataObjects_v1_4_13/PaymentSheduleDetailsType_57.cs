/*
 * Describes one stage of a payment schedule as an ordinal number and a last day. Both are held as
 * strings, and their attributes give the XML types Decimal and DateTime. Both properties use the
 * v0.4.9 SimpleDataObjects namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_57 : LorvaVelBase
    {
        
        #region Fields
        
        private string m_ObjectOrdinal;
        
        private string m_EndDate;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The total-digits facet of 3 allows ordinals up to three digits, so "999" fits and "1000"
        /// does not. The setter accepts any text.
        /// </summary>
        [Description("Порядковый номер этапа")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        [Description("Последний день этапа")]
        [WelvavioProperty("5.15.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        #endregion
        
    }
}
