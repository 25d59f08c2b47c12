/*
 * Holds additional information attached to a receipt document: a one-character code, two arrays of
 * document detail objects, a date kept as text and an array of free-text entries. Each property
 * only reads or writes its private field. The attribute arguments record element names, prefixes,
 * namespaces, positions 1 to 5 and limits for whatever code consumes them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Компоненты таможенного приходного ордера, представляющие дополнительную информацию.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRAdditionalInformationDetails")]
    public class CRAdditionalInformationDetailsType_192 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// StringLength(1) caps the value at one character with no minimum, so "" and null pass
        /// that check while "AB" fails it. The setter itself accepts all three.
        /// </summary>
        private string m_CRTaxAllowanceCode;
        
        /// <summary>
        /// The element type is declared in this same namespace, which matches the cacdo prefix and
        /// the CA complex namespace in the property metadata. The getter returns the array itself.
        /// </summary>
        private CADocDetailsType_245[] m_CRPresentedDocDetails;
        
        /// <summary>
        /// Holds CRPreviosDocDetailsType_110 entries. It is null until set, and null is distinct
        /// from an empty array.
        /// </summary>
        private CRPreviosDocDetailsType_110[] m_CRPreviosDocDocDetails;
        
        /// <summary>
        /// The date is stored as a string with a DateTime type hint. Nothing here parses it, so a
        /// malformed value only shows up when some other code reads or converts it.
        /// </summary>
        private string m_PreviousMovingDate;
        
        /// <summary>
        /// Intended to hold one text per entry. The 1 to 4000 limits sit on a property typed as an
        /// array, so whether they apply to each entry or to something else depends on the code
        /// reading the attributes.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Признак наличия льготы (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.Description("Признак наличия льготы (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRTaxAllowanceCode {
            get {
                return this.m_CRTaxAllowanceCode;
            }
            set {
                // Stores the value unchecked, so a two-character code is kept here even though the
                // attribute caps it at one character.
                this.m_CRTaxAllowanceCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленном документе.
        /// </summary>
        [System.ComponentModel.Description("Сведения о представленном документе")]
        [AlbModel.AlbProperty("5.15.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_245[] CRPresentedDocDetails {
            get {
                return this.m_CRPresentedDocDetails;
            }
            set {
                this.m_CRPresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о ранее оформленном документе (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.Description("Сведения о ранее оформленном документе (для Российской Федерации)")]
        [AlbModel.AlbProperty("5.15.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRPreviosDocDetailsType_110[] CRPreviosDocDocDetails {
            get {
                return this.m_CRPreviosDocDocDetails;
            }
            set {
                this.m_CRPreviosDocDocDetails = value;
            }
        }
        
        /// <summary>
        /// Дата предыдущего ввоза товаров
        /// </summary>
        [System.ComponentModel.Description("Дата предыдущего ввоза товаров")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PreviousMovingDate {
            get {
                return this.m_PreviousMovingDate;
            }
            set {
                this.m_PreviousMovingDate = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
