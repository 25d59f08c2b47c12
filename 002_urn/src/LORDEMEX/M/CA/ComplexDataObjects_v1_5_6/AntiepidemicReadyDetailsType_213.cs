/*
 * Groups a vehicle's anti-epidemic readiness into two nested parts: the on-board equipment details
 * and the crew training details. The class adds no logic of its own. Each property hands back
 * exactly the object last assigned, so a reader has to check each part for null, because neither
 * is set until a caller assigns it.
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
    [DescriptionAttribute(@"Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "AntiepidemicReadyDetails")]
    public class AntiepidemicReadyDetailsType_213 : AlbModelBase {
        
        #region Конструкторы
            
        public AntiepidemicReadyDetailsType_213() {}
        #endregion
        
        #region Частные данные
        
        /// <summary>
        /// The AntiepidemicEquipmentDetailsType_165 instance is held by reference. Changing its
        /// indicator or description after assignment changes what this record exposes.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.AntiepidemicEquipmentDetailsType_165 m_AntiepidemicEquipmentDetails;
        
        /// <summary>
        /// CrewTrainingDetailsType_218 is a separate type. The two parts can be set or left null
        /// independently, and nothing here requires either one.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CrewTrainingDetailsType_218 m_CrewTrainingDetails;
        
        #endregion
        
        #region Свойства
        
        [DescriptionAttribute(@"Сведения о противоэпидемическом имуществе на борту судна")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.AntiepidemicEquipmentDetailsType_165 AntiepidemicEquipmentDetails {
            get {
                return this.m_AntiepidemicEquipmentDetails;
            }
            set {
                this.m_AntiepidemicEquipmentDetails = value;
            }
        }
        
        [DescriptionAttribute(@"Сведения противоэпидемической подготовке экипажа")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CrewTrainingDetailsType_218 CrewTrainingDetails {
            get {
                return this.m_CrewTrainingDetails;
            }
            set {
                this.m_CrewTrainingDetails = value;
            }
        }
        #endregion
    }
}
