namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

    /// <summary>
    /// сведения об основании для возврата, либо иных действий с товаром
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDReturnReasonDetails")]
    [Description("сведения об основании для возврата, либо иных действий с товаром")]
    [Serializable()]
    public class ATDReturnReasonDetailsType_197 : LorvaVelBase
    {
        
        /// <summary>
        /// сведения о документе, подтверждающем основание для возврата
        /// </summary>
        DocDetailsV4Type_3[] m_DocV4Details;
        
        
        /// <summary>
        /// иные сведения об основании для возврата либо иных действий
        /// </summary>
        string[] m_DescriptionText;
        
        /// <summary>
        /// сведения о документе, подтверждающем основание для возврата
        /// </summary>
        [Description("сведения о документе, подтверждающем основание для возврата")]
        [WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_3[] DocV4Details
        {
            // There can be several supporting documents. The array reference is stored as given,
            // and null means no document elements.
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// иные сведения об основании для возврата либо иных действий
        /// </summary>
        [Description("иные сведения об основании для возврата либо иных действий")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // Free text that goes with the documents. Each string must hold 1 to 4000 characters,
            // so empty entries are not valid.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
