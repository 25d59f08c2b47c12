/*
 * Carries additional information for a customs receipt order: an allowance flag, lists of
 * presented and earlier documents, the date of a previous import and free-text notes. Each
 * property reads or writes its own field without checks, so the five are independent and can be
 * set in any order. Length and type limits appear only as attributes, with element names and
 * ordinals 1 to 5 repeated for labels 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    using LorvaVel;

    [Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRAdditionalInformationDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRAdditionalInformationDetails")]
    [System.SerializableAttribute()]
    public partial class CRAdditionalInformationDetailsType_62 : LorvaVelBase
    {
        
        /// <summary>
        /// StringLength(1) allows at most one character. The description limits this allowance flag
        /// to the Russian Federation.
        /// </summary>
        private string m_CRTaxAllowanceCode;
        
        private CADocDetailsType_137[] m_CRPresentedDocDetails;
        
        /// <summary>
        /// Both document arrays are kept by reference as assigned, null included. The attributes
        /// place them as cacdo elements at ordinals 2 and 3.
        /// </summary>
        private CRPreviosDocDetailsType_129[] m_CRPreviosDocDocDetails;
        
        /// <summary>
        /// The date is held as text although its attributes label it DateTime. No parsing happens,
        /// so an unreadable value is stored as readily as a valid one.
        /// </summary>
        private string m_PreviousMovingDate;
        
        private string[] m_AdditionalInfoText;
        
        [StringLength(1)]
        [WelvavioProperty("5.14.3", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Признак наличия льготы (для Российской Федерации)")]
        public string CRTaxAllowanceCode
        {
            get
            {
                return this.m_CRTaxAllowanceCode;
            }
            set
            {
                this.m_CRTaxAllowanceCode = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о представленном документе")]
        public CADocDetailsType_137[] CRPresentedDocDetails
        {
            get
            {
                return this.m_CRPresentedDocDetails;
            }
            set
            {
                this.m_CRPresentedDocDetails = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о ранее оформленном документе (для Российской Федерации)")]
        public CRPreviosDocDetailsType_129[] CRPreviosDocDocDetails
        {
            get
            {
                return this.m_CRPreviosDocDocDetails;
            }
            set
            {
                this.m_CRPreviosDocDocDetails = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата предыдущего ввоза товаров")]
        public string PreviousMovingDate
        {
            get
            {
                return this.m_PreviousMovingDate;
            }
            set
            {
                this.m_PreviousMovingDate = value;
            }
        }
        
        /// <summary>
        /// Each note is a separate array element, and the attributes give lengths of 1 to 4000 with
        /// a String[] label. The getter returns the stored array, so editing its entries changes
        /// this object.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
