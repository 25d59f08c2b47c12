namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о системах государственного
    /// контроля в пунктах пропуска
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CheckPointSystemControlDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о системах государственного контроля в пунктах проп" +
        "уска")]
    public class CheckPointSystemControlDetailsType_79 : LorvaVelBase
    {
        
        /// <summary>
        /// кодовое обозначение вида системы или технического средства
        /// государственного контроля в пункте пропуска
        /// </summary>
        private string m_ControlSystemKindCode;
        
        /// <summary>
        /// признак, определяющий стационарность системы: 1 – система
        /// стационарная; 0 – система мобильная
        /// </summary>
        private string m_StationaryIndicator;
        
        /// <summary>
        /// сведения об оборудовании в пункте пропуска
        /// </summary>
        private EquipmentDetailsType_112[] m_EquipmentDetails;
        
        /// <summary>
        /// сведения о специальном помещении (сооружении) в пункте пропуска
        /// </summary>
        private SpecialRoomDetailsType_189[] m_SpecialRoomDetails;
        
        /// <summary>
        /// кодовое обозначение вида системы или технического средства
        /// государственного контроля в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [System.ComponentModel.Description("кодовое обозначение вида системы или технического средства государственного контр" +
            "оля в пункте пропуска")]
        public string ControlSystemKindCode
        {
            // StringLength(2) sets only a maximum, so an empty string or null passes, and "A" and
            // "AB" are both allowed.
            get
            {
                return this.m_ControlSystemKindCode;
            }
            // Stored without checking; a three-character code is only rejected where validation
            // runs.
            set
            {
                this.m_ControlSystemKindCode = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий стационарность системы: 1 – система
        /// стационарная; 0 – система мобильная
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("признак, определяющий стационарность системы: 1 – система стационарная; 0 – систем" +
            "а мобильная")]
        public string StationaryIndicator
        {
            // Declared with the Boolean kind but stored as text; the summary gives "1" for
            // stationary and "0" for mobile.
            get
            {
                return this.m_StationaryIndicator;
            }
            set
            {
                this.m_StationaryIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения об оборудовании в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения об оборудовании в пункте пропуска")]
        public EquipmentDetailsType_112[] EquipmentDetails
        {
            // Returns the stored array reference; changes through it affect this record.
            get
            {
                return this.m_EquipmentDetails;
            }
            set
            {
                this.m_EquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о специальном помещении (сооружении) в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
        public SpecialRoomDetailsType_189[] SpecialRoomDetails
        {
            // Returns the stored array reference; null and empty are kept apart.
            get
            {
                return this.m_SpecialRoomDetails;
            }
            set
            {
                this.m_SpecialRoomDetails = value;
            }
        }
    }
}
