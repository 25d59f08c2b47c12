/*
 * Holds the additional-information part of a customs receipt order as a plain property bag
 * deriving from LorvaVelBase. It carries a one-character tax allowance code, arrays of
 * presented-document and previous-document details, a previous-entry date kept as text, and an
 * array of free-text lines. Each property reads and writes only its own private field, with no
 * shared state and no required call order. The annotations record element names, namespaces, a
 * running number from 1 to 5 and length limits, but the accessors check none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Компоненты таможенного приходного ордера, представляющие дополнительную информацию
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRAdditionalInformationDetails")]
    [Serializable()]
    [Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    public class CRAdditionalInformationDetailsType_100 : LorvaVelBase
    {
        /// <summary>
        /// Null until set. StringLength(1) on the property is a maximum only, so null, an empty
        /// string and "1" pass a DataAnnotations check, while "12" fails.
        /// </summary>
        private string m_CRTaxAllowanceCode;
        
        private CADocDetailsType_191[] m_CRPresentedDocDetails;
        
        private CRPreviosDocDetailsType_66[] m_CRPreviosDocDocDetails;
        
        private string m_PreviousMovingDate;
        
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Leaves all five fields at null, so every property reads back null until it is assigned.
        /// </summary>
        public CRAdditionalInformationDetailsType_100()
        {
        }
        
        /// <summary>
        /// Признак наличия льготы (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Признак наличия льготы (для Российской Федерации)")]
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
        [AlbProperty("5.21.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о представленном документе")]
        public CADocDetailsType_191[] CRPresentedDocDetails
        {
            get
            {
                return this.m_CRPresentedDocDetails;
            }
            // Arrays are reference types, so the setter keeps the caller's array itself. Changing
            // that array's elements after assignment changes what the getter returns. Null and an
            // empty array are stored as different values.
            set
            {
                this.m_CRPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о ранее оформленном документе (для Российской Федерации)
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о ранее оформленном документе (для Российской Федерации)")]
        public CRPreviosDocDetailsType_66[] CRPreviosDocDocDetails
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
        [AlbProperty("5.21.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата предыдущего ввоза товаров")]
        public string PreviousMovingDate
        {
            get
            {
                return this.m_PreviousMovingDate;
            }
            // Kept as text even though the AlbProperty type argument names DateTime. Nothing in
            // this class parses the value, so a string that is not a date is stored and returned
            // unchanged.
            set
            {
                this.m_PreviousMovingDate = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            // The setter does not apply the AlbMinLength or AlbMaxLength values. Null, an empty
            // array and elements of any length are all stored as given, and the array reference is
            // kept rather than copied.
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
