/*
 * Holds whether anti-epidemic equipment is on board a vessel, plus a free-text description of it.
 * Both are string fields behind pass-through properties. This type is the equipment part nested
 * inside AntiepidemicReadyDetailsType_213.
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
    [DescriptionAttribute(@"Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "AntiepidemicEquipmentDetails")]
    public class AntiepidemicEquipmentDetailsType_165 : AlbModelBase {
        
        #region Конструкторы
            
        public AntiepidemicEquipmentDetailsType_165() {}
        #endregion
        
        #region Частные данные
        
        private AString m_AntiepidemicEquipmentIndicator;
        
        private AString m_DescriptionText;
        
        #endregion
        
        #region Свойства
        
        /// <summary>
        /// The attribute's type hint is Boolean, but the value is a string. "true", "false" or any
        /// other text is stored unchanged, and turning it into a bool is left to the caller.
        /// </summary>
        [DescriptionAttribute(@"Признак наличия противоэпидемического имущества")]
        [AlbPropertyAttribute("5.20.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public AString AntiepidemicEquipmentIndicator {
            get {
                return this.m_AntiepidemicEquipmentIndicator;
            }
            set {
                this.m_AntiepidemicEquipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// The description is not tied to the indicator. It can be set while the indicator says
        /// there is no equipment, or left null when it says there is, and this class accepts both.
        /// </summary>
        [DescriptionAttribute(@"Описание противоэпидемического имущества")]
        [AlbPropertyAttribute("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        public AString DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
}
