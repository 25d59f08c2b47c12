/*
 * Holds the details of sending a second copy of a document with an international mail item: a
 * nested customs officer record, the mail item identifier and the sending date. Each value sits in
 * a private field behind a get/set pair that stores and returns it unchanged. There is no
 * validation, no conversion and no cross-check between the three values. The AlbModel and
 * DataAnnotations attributes only carry element names, namespace prefixes and URIs, sequence
 * values and length limits for code that reads them. Nothing in this class sets a field before a
 * caller does.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    #region Используемые типы
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using ArrayOfString = System.String[];
    using AString = System.String;
    using AChar = System.Char;
    using ABoolean = System.Boolean;
    using AByte = System.Byte;
    using AInt16 = System.Int16;
    using AInt32 = System.Int32;
    using AInt64 = System.Int64;
    using ADouble = System.Double;
    using ASingle = System.Single;
    using ADecimal = System.Decimal;
    using ADateTime = System.DateTime;
    
    #endregion
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Сведения об отправке второго экземпляра документа с международным почтовым отправлением")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDSecondCopySenderDetails")]
    public class ATDSecondCopySenderDetailsType_88 : AlbModelBase {
        
        #region Конструкторы
            
        public ATDSecondCopySenderDetailsType_88() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// This field holds a reference, not a copy. The same CustomsPersonDetailsType_215 instance
        /// can also be placed in ATDServiceInfoDetailsType_22, and an edit made through one holder
        /// is seen by the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        
        private AString m_InternationalMailId;
        
        private AString m_EventDate;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"Сведения о сотруднике таможни, отправившем второй экземпляр с международным почтовым отправлением")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The setter does not apply the 1 to 20 character limits given in the attributes, so a
        /// 25-character identifier is stored as is. Enforcing the limits is left to whatever reads
        /// the attributes.
        /// </summary>
        [DescriptionAttribute(@"Идентификационный номер почтового отправления")]
        [AlbPropertyAttribute("5.20.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public AString InternationalMailId {
            get {
                return this.m_InternationalMailId;
            }
            set {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// The date is kept as a string although the attribute's type hint is DateTime. No parsing
        /// or format check happens here, and any text is returned exactly as it was set.
        /// </summary>
        [DescriptionAttribute(@"Дата отправки второго экземпляра документа")]
        [AlbPropertyAttribute("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public AString EventDate { // ADATETIME
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        #endregion
    }
}
