/*
 * Describes the state-control systems at a checkpoint through three model classes.
 * CheckPointSystemControlDetailsType_98 holds a kind code, a stationary flag, and arrays of
 * EquipmentDetailsType_70 and SpecialRoomDetailsType_130; those two element classes hold only
 * strings. Data is reached downward by reference: the outer object keeps the arrays it is given,
 * and each array keeps its element objects, so one equipment record placed in two lists is a
 * single shared object. Every simple value is stored as a string by a plain setter, including
 * quantities and the flag. The length, digit and pattern limits live only in attributes, for other
 * code to apply.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о системах государственного контроля в пунктах пропуск
    /// а
    /// </summary>
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointSystemControlDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о системах государственного контроля в пунктах пропуск" +
        "а")]
    public class CheckPointSystemControlDetailsType_98 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kind code of the control system. The DataAnnotations StringLength(2) attribute sets a
        /// maximum of 2 characters and no minimum, so "A1" passes, "A12" fails, and null passes
        /// when validated. The setter itself checks nothing.
        /// </summary>
        private string m_ControlSystemKindCode;
        
        /// <summary>
        /// Stationary flag kept as text under a "Boolean" attribute. The description maps "1" to a
        /// stationary system and "0" to a mobile one, and any other string is stored unchanged.
        /// </summary>
        private string m_StationaryIndicator;
        
        /// <summary>
        /// Equipment records for this system. The array is null until set, and its elements are
        /// EquipmentDetailsType_70 objects that the array shares with whoever supplied them.
        /// </summary>
        private EquipmentDetailsType_70[] m_EquipmentDetails;
        
        /// <summary>
        /// Special-room records for this system, held the same way as the equipment array: by
        /// reference, and possibly null or empty.
        /// </summary>
        private SpecialRoomDetailsType_130[] m_SpecialRoomDetails;
        
        /// <summary>
        /// кодовое обозначение вида системы или технического средства государственного контроля в пунк
        /// те пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида системы или технического средства государственного контроля в пунк" +
            "те пропуска")]
        public string ControlSystemKindCode {
            get {
                return this.m_ControlSystemKindCode;
            }
            set {
                this.m_ControlSystemKindCode = value;
            }
        }
        
        /// <summary>
        /// признак, определяющий стационарность системы: 1 – система стационарная; 0 – система мобиль
        /// ная
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система моби" +
            "льная")]
        public string StationaryIndicator {
            get {
                return this.m_StationaryIndicator;
            }
            set {
                this.m_StationaryIndicator = value;
            }
        }
        
        /// <summary>
        /// сведения об оборудовании в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об оборудовании в пункте пропуска")]
        public EquipmentDetailsType_70[] EquipmentDetails {
            // Returns the equipment array itself, so element changes made by a caller are visible
            // to every holder of this object.
            get {
                return this.m_EquipmentDetails;
            }
            set {
                this.m_EquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о специальном помещении (сооружении) в пункте пропуска
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о специальном помещении (сооружении) в пункте пропуска")]
        public SpecialRoomDetailsType_130[] SpecialRoomDetails {
            get {
                return this.m_SpecialRoomDetails;
            }
            set {
                this.m_SpecialRoomDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об оборудовании
    /// </summary>
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "EquipmentDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании")]
    public class EquipmentDetailsType_70 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Equipment type name. Its property carries bounds of 1 and 300 characters, matching the
        /// model-name field below.
        /// </summary>
        private string m_EquipmentTypeName;
        
        private string m_EquipmentModelName;
        
        /// <summary>
        /// Equipment count kept as text under a "Decimal" attribute with a total-digits facet of 4.
        /// Read as the XML Schema totalDigits rule, "9999" fits and "12345" does not. Because
        /// nothing is parsed here, non-numeric text is also stored.
        /// </summary>
        private string m_EquipmentQuantity;
        
        /// <summary>
        /// Free-text description with bounds of 1 and 4000 characters. It uses the csdo prefix and
        /// the v0.4.10 SimpleDataObjects namespace, unlike the other three fields of this class.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// наименование типа оборудования
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("наименование типа оборудования")]
        public string EquipmentTypeName {
            get {
                return this.m_EquipmentTypeName;
            }
            set {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        /// наименование модели оборудования
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("наименование модели оборудования")]
        public string EquipmentModelName {
            get {
                return this.m_EquipmentModelName;
            }
            set {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        /// количество оборудования
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("количество оборудования")]
        public string EquipmentQuantity {
            // Returns the count as stored text. Callers must parse it to do arithmetic, and they
            // must handle null and non-numeric strings.
            get {
                return this.m_EquipmentQuantity;
            }
            set {
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        /// описание оборудования обеспечивающей системы
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("описание оборудования обеспечивающей системы")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// сведения о специальном помещении (сооружении) в пункте пропуска
    /// </summary>
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SpecialRoomDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("сведения о специальном помещении (сооружении) в пункте пропуска")]
    public class SpecialRoomDetailsType_130 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Room type code under the same StringLength(2) rule as the control-system kind code: at
        /// most 2 characters, and null or empty passes validation.
        /// </summary>
        private string m_SpecialRoomTypeCode;
        
        private string m_SpecialRoomTypeName;
        
        /// <summary>
        /// Room count kept as text with a total-digits facet of 4, the same as the equipment count.
        /// For example, "120" fits, while "10000" has five digits.
        /// </summary>
        private string m_SpecialRoomQuantity;
        
        /// <summary>
        /// кодовое обозначение специального помещения (сооружения)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение специального помещения (сооружения)")]
        public string SpecialRoomTypeCode {
            get {
                return this.m_SpecialRoomTypeCode;
            }
            set {
                this.m_SpecialRoomTypeCode = value;
            }
        }
        
        /// <summary>
        /// наименование типа специального помещения (сооружения)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [System.ComponentModel.DescriptionAttribute("наименование типа специального помещения (сооружения)")]
        public string SpecialRoomTypeName {
            get {
                return this.m_SpecialRoomTypeName;
            }
            set {
                this.m_SpecialRoomTypeName = value;
            }
        }
        
        /// <summary>
        /// количество специальных помещений (сооружений)
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("количество специальных помещений (сооружений)")]
        public string SpecialRoomQuantity {
            // Returns the room count as the raw string that was set.
            get {
                return this.m_SpecialRoomQuantity;
            }
            set {
                // Stores the count as given. Assigning "-5" or "abc" succeeds, because the digit
                // limit exists only as an attribute.
                this.m_SpecialRoomQuantity = value;
            }
        }
    }
}
