namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

    /// <summary>
    /// Сведения о возврате товаров
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDGoodsReturnDetails")]
    [Description("Сведения о возврате товаров")]
    [Serializable()]
    public class ATDGoodsReturnDetailsType_190 : LorvaVelBase
    {
        
        /// <summary>
        /// признак повреждения средств идентификации
        /// </summary>
        string m_DefectCustomsIdentificationMeansIndicator;
        
        
        /// <summary>
        /// Сведения о возмещении расходов по хранению товара
        /// </summary>
        string[] m_DescriptionText;
        
        
        /// <summary>
        /// сведения об основании для возврата либо иных действий с товаром
        /// </summary>
        ATDReturnReasonDetailsType_197[] m_ATDReturnReasonDetails;
        
        
        /// <summary>
        /// Сведения о лице, получившем товары
        /// </summary>
        ATDOfficerRecipientDetailsType_50 m_ATDOfficerRecipientDetails;
        
        
        /// <summary>
        /// иные сведения о возврате товара
        /// </summary>
        string[] m_NoteText;
        
        /// <summary>
        /// признак повреждения средств идентификации
        /// </summary>
        [Description("признак повреждения средств идентификации")]
        [WelvavioProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator
        {
            // The exchange type is Boolean but the value is stored as a string, so any text, such
            // as "true" or "1", is accepted here unchecked.
            get
            {
                return this.m_DefectCustomsIdentificationMeansIndicator;
            }
            set
            {
                this.m_DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о возмещении расходов по хранению товара
        /// </summary>
        [Description("Сведения о возмещении расходов по хранению товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // The length limit of 1 to 4000 applies to each string in the array, not to the
            // array's size. One entry of 4001 characters breaks it.
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// сведения об основании для возврата либо иных действий с товаром
        /// </summary>
        [Description("сведения об основании для возврата либо иных действий с товаром")]
        [WelvavioProperty("5.26.0", "cacdo", "ATDReturnReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDReturnReasonDetailsType_197[] ATDReturnReasonDetails
        {
            // Each entry is a full reason block with its own documents and text. The array may be
            // null when no reason is given.
            get
            {
                return this.m_ATDReturnReasonDetails;
            }
            set
            {
                this.m_ATDReturnReasonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, получившем товары
        /// </summary>
        [Description("Сведения о лице, получившем товары")]
        [WelvavioProperty("5.26.0", "cacdo", "ATDOfficerRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDOfficerRecipientDetailsType_50 ATDOfficerRecipientDetails
        {
            // Only one recipient is held, unlike the repeating reasons and notes around it.
            get
            {
                return this.m_ATDOfficerRecipientDetails;
            }
            set
            {
                this.m_ATDOfficerRecipientDetails = value;
            }
        }
        
        /// <summary>
        /// иные сведения о возврате товара
        /// </summary>
        [Description("иные сведения о возврате товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText
        {
            // Like DescriptionText, each note is limited to 4000 characters on its own. Long notes
            // have to be split into several entries.
            get
            {
                return this.m_NoteText;
            }
            set
            {
                this.m_NoteText = value;
            }
        }
    }
}
