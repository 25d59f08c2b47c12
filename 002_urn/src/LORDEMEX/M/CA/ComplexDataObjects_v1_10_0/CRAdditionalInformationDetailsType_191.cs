/*
 * Holds the additional-information part of a customs receipt order: a one-character tax allowance
 * code, arrays of presented documents and of previously issued documents, the date of the previous
 * import and lines of free text. Properties read and write their fields directly with no checks,
 * and the attribute positions 1 to 5 follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// Компоненты таможенного приходного ордера, представляющие дополнительную информацию
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRAdditionalInformationDetails")]
    [DescriptionAttribute("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    [Serializable()]
    public class CRAdditionalInformationDetailsType_191 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// StringLength(1) allows at most one character with no minimum, so "" and null pass
        /// validation and "AB" fails; the setter itself stores any string.
        /// </summary>
        private string m_CRTaxAllowanceCode;
        
        /// <summary>
        /// Presented documents and previous documents are separate arrays with no link between
        /// their entries; each setter keeps the caller's array reference rather than a copy.
        /// </summary>
        private CADocDetailsType_203[] m_CRPresentedDocDetails;
        
        /// <summary>
        /// Each entry is a CRPreviosDocDetailsType_243, which carries a country code, a kind code
        /// and two reference holders; null here means no previous documents were given.
        /// </summary>
        private CRPreviosDocDetailsType_243[] m_CRPreviosDocDocDetails;
        
        /// <summary>
        /// Stored as a string although its attribute names DateTime; any text, including one that
        /// is not a date, is kept as is.
        /// </summary>
        private string m_PreviousMovingDate;
        
        /// <summary>
        /// The bounds 1 and 4000 sit on a string[] property; null means no text was given, while an
        /// array with several elements holds several separate text lines.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Признак наличия льготы (для Российской Федерации)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [StringLengthAttribute(1)]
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
        
        /// <summary>
        /// Сведения о представленном документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о представленном документе")]
        public CADocDetailsType_203[] CRPresentedDocDetails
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
        
        /// <summary>
        /// Сведения о ранее оформленном документе (для Российской Федерации)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сведения о ранее оформленном документе (для Российской Федерации)")]
        public CRPreviosDocDetailsType_243[] CRPreviosDocDocDetails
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
        
        /// <summary>
        /// Дата предыдущего ввоза товаров
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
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
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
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
