namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о результатах обработки сведений о
    /// таможенном приходном ордере
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRExchListDetails")]
    public class CRExchResultDetailsType_197 : LorvaVelBase
    {
        /// <summary>
        /// The WelvavioClass name here is CRExchListDetails, not the class name, so the XML element
        /// name differs from what the C# type suggests.
        /// </summary>
        private CustomsReceiptIdDetailsType_178 m_CustomsReceiptIdDetails;

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_178 CustomsReceiptIdDetails
        {
            get { return m_CustomsReceiptIdDetails; }
            set { m_CustomsReceiptIdDetails = value; }
        }

        /// <summary>
        /// This is an unconstrained string; no length or pattern is applied here, so any code text
        /// is accepted.
        /// </summary>
        private string m_ProcessingResultV2Code;

        /// <summary>
        /// кодовое обозначение результата обработки сведений
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"ProcessingResultV2Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description(@"кодовое обозначение результата обработки сведений")]
        public string ProcessingResultV2Code
        {
            get { return m_ProcessingResultV2Code; }
            set { m_ProcessingResultV2Code = value; }
        }

        /// <summary>
        /// Each description line is limited to 1 to 4000 characters; the number of lines is not
        /// limited here.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [Description(@"Описание результата обработки сведений в произвольной форме")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string[] DescriptionText
        {
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }

    }
}
