/*
 * Records a sea or river port and the date of an operation there: the port's name, its location
 * code object, and the date. The AlbClassAttribute gives the class the element name
 * AffectedPortDetails. Its three properties only store and return their fields.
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
    [DescriptionAttribute(@"Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "AffectedPortDetails")]
    public class PIVPortDetailsType_235 : AlbModelBase {
        
        #region Конструкторы
            
        public PIVPortDetailsType_235() {}
        #endregion
        
        #region Частные данные
        
        private AString m_PlaceName;
        
        /// <summary>
        /// The port code is a LocationCodeType_161 object, while the name beside it is plain text
        /// that the attribute limits to 1 to 120 characters. Nothing checks that the name and the
        /// code describe the same port.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;
        
        private AString m_EventDate;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"наименование места")]
        [AlbPropertyAttribute("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        public AString PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        [DescriptionAttribute(@"Кодовое обозначение морского или речного порта")]
        [AlbPropertyAttribute("5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// Like the EventDate of the second-copy and service-mark records, the date is a string
        /// with a DateTime hint. No parsing occurs, so a value that is not a valid date is stored
        /// and returned as given.
        /// </summary>
        [DescriptionAttribute(@"Дата")]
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
