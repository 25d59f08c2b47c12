/*
 * Reports the outcome of processing one customs receipt order: the order's reference number, a
 * result code and free-text explanation. The reference number uses the same
 * CustomsReceiptIdDetailsType_110 type that CRExchDetailsType_159 carries, so a result holds the
 * order's identifier in the same shape; nothing here builds or checks that link. Each property is
 * a plain field wrapper with no checks on assignment.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRExchListDetails")]
    public class CRExchResultDetailsType_98 : LorvaVelBase
    {
        private CustomsReceiptIdDetailsType_110 m_CustomsReceiptIdDetails;
        /// <summary>
        /// The result code is a plain string with no pattern or length attribute, so any text is
        /// stored as given.
        /// </summary>
        private string m_ProcessingResultV2Code;
        /// <summary>
        /// Null until set, and the getter returns this same array. The setter checks neither the
        /// element count nor the string lengths against the arguments 1 and 4000.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty("5.16.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_110 CustomsReceiptIdDetails 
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
        
        /// <summary>
        /// кодовое обозначение результата обработки сведений
        /// </summary>
        [Description("кодовое обозначение результата обработки сведений")]
        [WelvavioProperty("5.16.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingResultV2Code 
        {
            get 
            {
                // Returns the code exactly as it was set, with no mapping to a fixed list of
                // results.
                return this.m_ProcessingResultV2Code;
            }
            set 
            {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [Description("Описание результата обработки сведений в произвольной форме")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText 
        {
            get 
            {
                // Callers that loop over the description lines must handle null, because an
                // unassigned array is returned as null.
                return this.m_DescriptionText;
            }
            set 
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
