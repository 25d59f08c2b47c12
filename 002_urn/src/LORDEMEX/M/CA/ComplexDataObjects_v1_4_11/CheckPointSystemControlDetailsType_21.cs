/*
 * Holds one record of a state control system at a border crossing point as four independent
 * values: a kind code, a stationary flag kept as text, and two arrays of nested equipment and
 * special-room records. No property computes anything. Each one reads or writes only its own
 * private field, so they can be set in any order. Element names, namespaces and checking rules sit
 * only in the attributes, and the accessors themselves check nothing.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о системах государственного контроля в пунктах про" +
        "пуска")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointSystemControlDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointSystemControlDetails")]
    [System.SerializableAttribute()]
    public class CheckPointSystemControlDetailsType_21 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for ControlSystemKindCode, null until assigned because the class has no
        /// constructor that sets a default.
        /// </summary>
        private string m_ControlSystemKindCode;
        
        /// <summary>
        /// Kept as a string even though the property attribute names Boolean as its type, so values
        /// such as "1" or "0" are stored exactly as written and never converted here.
        /// </summary>
        private string m_StationaryIndicator;
        
        /// <summary>
        /// Holds the caller's array reference itself. Null and an empty array are different states,
        /// and edits made through either reference are seen by both.
        /// </summary>
        private EquipmentDetailsType_28[] m_EquipmentDetails;
        
        /// <summary>
        /// Same reference behaviour as m_EquipmentDetails: no copy is made on set or get.
        /// </summary>
        private SpecialRoomDetailsType_195[] m_SpecialRoomDetails;
        
        /// <summary>
        /// кодовое обозначение вида системы или технического средства государственного контро
        /// ля в пункте пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида системы или технического средства государственного контро" +
            "ля в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ControlSystemKindCode {
            // Returns null when nothing has been assigned.
            get {
                return this.m_ControlSystemKindCode;
            }
            // Stores the value unchecked. The two-character limit from StringLengthAttribute
            // applies only when DataAnnotations validation runs, so "ABC" is accepted here.
            set {
                this.m_ControlSystemKindCode = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий стационарность системы: 1 – система стационарная; 0 – систем
        /// а мобильная
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0" +
            "\u00A0–\u00A0система мобильная")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StationaryIndicator {
            // Returns the text exactly as last stored, for example "1", with no conversion to
            // bool.
            get {
                return this.m_StationaryIndicator;
            }
            // Any string is accepted, including values other than "0" and "1".
            set {
                this.m_StationaryIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения об оборудовании в пункте пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об оборудовании в пункте пропуска")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentDetailsType_28[] EquipmentDetails {
            // Hands back the stored array itself, so changing an element changes this object's
            // data.
            get {
                return this.m_EquipmentDetails;
            }
            // Keeps the reference as given, and the caller still shares the array after
            // assignment.
            set {
                this.m_EquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о специальном помещении (сооружении) в пункте пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о специальном помещении (сооружении) в пункте пропуска")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SpecialRoomDetailsType_195[] SpecialRoomDetails {
            // Returns the shared array or null, so callers must check for null before iterating.
            get {
                return this.m_SpecialRoomDetails;
            }
            // No copy or null check is made, so assigning null removes all special-room records
            // from this object.
            set {
                this.m_SpecialRoomDetails = value;
            }
        }
    }
}
