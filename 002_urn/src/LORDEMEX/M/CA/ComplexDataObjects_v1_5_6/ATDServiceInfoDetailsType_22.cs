/*
 * Holds one service mark made on a document: the text of the mark, the customs officer who made
 * it, and when it was made. It follows the same pattern as ATDSecondCopySenderDetailsType_88,
 * reusing CustomsPersonDetailsType_215 and a string date. Each property stores and returns its
 * field unchanged, with no validation.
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
    [DescriptionAttribute(@"Сведения о служебной ометке")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDServiceInfoDetails")]
    public class ATDServiceInfoDetailsType_22 : AlbModelBase {
        
        #region Конструкторы
            
        public ATDServiceInfoDetailsType_22() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// The attributes allow 1 to 4000 characters, but the setter checks neither bound. An empty
        /// string or null is stored like any other value.
        /// </summary>
        private AString m_ServiceMarkText;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 m_CustomsPersonDetails;
        
        private AString m_EventDate;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"Служебная отметка")]
        [AlbPropertyAttribute("5.20.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        public AString ServiceMarkText {
            get {
                return this.m_ServiceMarkText;
            }
            set {
                this.m_ServiceMarkText = value;
            }
        }
        
        /// <summary>
        /// The officer object is held by reference. Assigning null leaves the mark without an
        /// author, and nothing in this class prevents that.
        /// </summary>
        [DescriptionAttribute(@"Сведения о сотруднике таможни, сделавшем служебную отметку")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// The date is stored as text despite the DateTime hint. Callers must produce the date
        /// string themselves, because this class does no formatting or parsing.
        /// </summary>
        [DescriptionAttribute(@"Дата создания служебной отметки")]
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
