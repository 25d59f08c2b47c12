/*
 * Carries the outcome of processing one customs receipt: the receipt's identifying details, a
 * result code and any number of free-text description lines, each stored as given. The class
 * attribute registers it under the schema name CRExchListDetails rather than a name matching the
 * class, so lookups by schema name must use that string. Order numbers 1 to 3 follow the property
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном" +
        " ордере")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRExchListDetails")]
    public class CRExchResultDetailsType_233 : LorvaVel.LorvaVelBase
    {
        
        private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Stored as plain text with a String hint; no set of allowed codes is checked here, so any
        /// string is accepted.
        /// </summary>
        private string m_ProcessingResultV2Code;
        
        private string[] m_DescriptionText;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение результата обработки сведений")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code
        {
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            set
            {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// The 1 to 4000 length bounds are declared on the array property as a whole; the setter
        /// checks neither the array length nor its items, and a null or empty array is stored as
        /// given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание результата обработки сведений в произвольной форме")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // The array reference is kept, not copied, so a caller that edits the array after
            // assigning it changes this object's contents too.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
