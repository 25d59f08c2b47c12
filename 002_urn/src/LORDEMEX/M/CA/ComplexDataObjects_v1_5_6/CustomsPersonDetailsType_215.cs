/*
 * Describes one customs official: a nested full-name object, the position title, an LNP number,
 * and the code of the customs office shown on the LNP impression. The same type is embedded by
 * ATDSecondCopySenderDetailsType_88 and ATDServiceInfoDetailsType_22, so a change to its members
 * affects both records. Its four properties store values without checks, and length and pattern
 * rules exist only as attributes.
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
    [DescriptionAttribute(@"компоненты, представляющие сведения о должностном лице таможенного органа")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsPersonDetails")]
    public class CustomsPersonDetailsType_215 : AlbModelBase {
        
        #region Конструкторы
            
        public CustomsPersonDetailsType_215() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// The name comes as a FullNameDetailsType_153 object from the v0.4.11 common namespace,
        /// not as separate strings. The individual name parts are set on that object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        private AString m_PositionName;
        
        private AString m_LNPId;
        
        private AString m_CustomsOfficeCode;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"Фамилия, имя, отчество")]
        [AlbPropertyAttribute("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        [DescriptionAttribute(@"Наименование должности сотрудника")]
        [AlbPropertyAttribute("5.20.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        public AString PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// The attributes bound the LNP number to 1 to 4 characters, but there is no pattern
        /// attribute. Letters therefore meet the attributes just as digits do.
        /// </summary>
        [DescriptionAttribute(@"Номер ЛНП должностного лица таможенного органа")]
        [AlbPropertyAttribute("5.20.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4)]
        public AString LNPId {
            get {
                return this.m_LNPId;
            }
            set {
                this.m_LNPId = value;
            }
        }
        
        /// <summary>
        /// The pattern allows only 2, 5 or 8 digits. For example, "10" and "10702" match, but
        /// "1070" does not. The alternation is anchored, and RegularExpressionAttribute requires
        /// the whole value to match.
        /// </summary>
        [DescriptionAttribute(@"кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        [AlbPropertyAttribute("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public AString CustomsOfficeCode {
            // A null or empty code passes RegularExpressionAttribute, which treats both as valid.
            // The pattern therefore does not make this code required.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        #endregion
    }
}
