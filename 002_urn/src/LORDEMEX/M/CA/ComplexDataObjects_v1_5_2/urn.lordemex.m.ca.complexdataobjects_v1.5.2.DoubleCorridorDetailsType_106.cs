/*
 * Holds serializable data classes for a border checkpoint: its double-corridor system, its control
 * systems with their equipment and special rooms, and the controlling authority. Each class
 * derives from AlbModel.AlbModelBase and keeps every value in a private field behind a plain
 * property. Assigning a value never checks or converts it. Limits and the XML mapping are declared
 * only in attributes, repeated identically for 5.17.0, 5.18.0 and 5.19.0.
 * CheckPointSystemControlDetailsType_227 nests arrays of EquipmentDetailsType_11 and
 * SpecialRoomDetailsType_66. ControlAgencyInformationType_170 nests address and communication
 * objects from the v0.4.11 complex namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;

    
    /// <summary>
    ///  1)Сведения о технологической системе двойного коридора пункта пропуска 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о технологической системе двойного коридора пункта пропуска")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DoubleCorridorDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DoubleCorridorDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DoubleCorridorDetails")]
    public class DoubleCorridorDetailsType_106 : AlbModel.AlbModelBase {
        /// <summary>
        /// The three fields of the double-corridor record are written as elements 1, 2 and 3,
        /// matching the numbers in the summaries, all under the casdo prefix. This one is held as a
        /// string even though its AlbPropertyAttribute names the type Boolean. Per the summary, 1
        /// means the system is present and 0 means it is absent. Nothing in the class gives it a
        /// default, so it stays null until assigned.
        /// </summary>
        private string m_DoubleCorridorExistenceIndicator;
        /// <summary>
        /// The attribute declares this count as Decimal, but it is stored as text. A value such as
        /// "12" passes through unparsed, and the setter does not check that the text is numeric.
        /// </summary>
        private string m_CountRedLinesQuantity;
        /// <summary>
        /// Has the same six-digit facet and Decimal type as the red-line count. The two counts are
        /// independent fields; nothing here ties their sum to the indicator above.
        /// </summary>
        private string m_CountGreenLinesQuantity;

        /// <summary>
        ///  1)признак, определяющий наличие системы двойного коридора: 
        /// 1 – система двойного коридора присутствует; 
        /// 0 – система двойного коридора отсутствует 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного кори" +
            "дора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DoubleCorridorExistenceIndicator {
            get {
                return this.m_DoubleCorridorExistenceIndicator;
            }
            // Stores any string given, null included, without comparing it to the 1 and 0 values
            // listed in the summary.
            set {
                this.m_DoubleCorridorExistenceIndicator = value;
            }
        }
        
        /// <summary>
        ///  2)Количество контрольных линий «красного» коридора 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество контрольных линий «красного» коридора")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountRedLinesQuantity {
            // Returns the stored text unchanged. AlbTotalDigitsFacetAttribute(6) declares a
            // six-digit total in XML Schema terms, so 999999 fits the facet and 1000000, with
            // seven digits, does not.
            get {
                return this.m_CountRedLinesQuantity;
            }
            // Accepts a value of any length. The six-digit limit lives only in the attribute above
            // and is not applied here.
            set {
                this.m_CountRedLinesQuantity = value;
            }
        }
        
        /// <summary>
        ///  3)Количество контрольных линий «зеленого» коридора 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество контрольных линий «зеленого» коридора")]
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountGreenLinesQuantity {
            // Declared at position 3, after the red-line count at position 2. A serializer that
            // follows the attribute order therefore writes red before green.
            get {
                return this.m_CountGreenLinesQuantity;
            }
            set {
                this.m_CountGreenLinesQuantity = value;
            }
        }
    }

    /// <summary>
    ///  1)компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о системах государственного контроля в пункта" +
        "х пропуска")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointSystemControlDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointSystemControlDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointSystemControlDetails")]
    public class CheckPointSystemControlDetailsType_227 : AlbModel.AlbModelBase {
        /// <summary>
        /// Fields of the control-system record, written as elements 1 to 4. The two simple values
        /// map to the casdo prefix, and the two arrays map to the cacdo prefix in this class's own
        /// complex namespace. Their AlbPropertyAttribute type name is null because each element is
        /// a nested record rather than a simple value.
        /// </summary>
        private string m_ControlSystemKindCode;
        /// <summary>
        /// Like the double-corridor indicator, this is a Boolean-typed element held as text. Per
        /// the summary, 1 means a stationary system and 0 means a mobile one.
        /// </summary>
        private string m_StationaryIndicator;
        /// <summary>
        /// Holds zero or more EquipmentDetailsType_11 records. A null array and an empty array are
        /// different stored states, and this class never turns one into the other.
        /// </summary>
        private EquipmentDetailsType_11[] m_EquipmentDetails;
        /// <summary>
        /// A separate list from the equipment, so the two arrays can differ in length. No index
        /// links an equipment entry to a room entry.
        /// </summary>
        private SpecialRoomDetailsType_66[] m_SpecialRoomDetails;

        /// <summary>
        ///  1)кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида системы или технического средства государственного контро" +
            "ля в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ControlSystemKindCode {
            // StringLengthAttribute(2) from DataAnnotations sets only a maximum of 2 characters
            // and leaves the minimum at 0. By contrast, GovControlKindCode in the authority class
            // uses an AlbMinLength and AlbMaxLength pair of 1 and 2.
            get {
                return this.m_ControlSystemKindCode;
            }
            // Stores the code as given. A three-character value would exceed the declared maximum
            // of 2 but is still accepted here.
            set {
                this.m_ControlSystemKindCode = value;
            }
        }
        
        /// <summary>
        ///  2)признак, определяющий стационарность системы: 
        /// 1 – система стационарная; 
        /// 0 – система мобильная 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0систем" +
            "а мобильная")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StationaryIndicator {
            // Returns whatever text was last assigned, or null if nothing was, with no conversion
            // to a Boolean.
            get {
                return this.m_StationaryIndicator;
            }
            set {
                this.m_StationaryIndicator = value;
            }
        }
        
        /// <summary>
        ///  3)сведения об оборудовании в пункте пропуска 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об оборудовании в пункте пропуска")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EquipmentDetailsType_11[] EquipmentDetails {
            // Returns the field's array reference itself, not a copy. Changing an element through
            // the result changes what this object holds.
            get {
                return this.m_EquipmentDetails;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are visible through this property as well.
            set {
                this.m_EquipmentDetails = value;
            }
        }
        
        /// <summary>
        ///  4)сведения о специальном помещении (сооружении) в пункте пропуска 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о специальном помещении (сооружении) в пункте пропуска")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SpecialRoomDetailsType_66[] SpecialRoomDetails {
            // Also returns the stored array reference directly. It yields null when nothing has
            // been assigned, and an empty array only if one was set.
            get {
                return this.m_SpecialRoomDetails;
            }
            // Shares the assigned array with the caller, the same way the EquipmentDetails setter
            // does.
            set {
                this.m_SpecialRoomDetails = value;
            }
        }
    }

    /// <summary>
    ///  1)Сведения об оборудовании 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EquipmentDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EquipmentDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "EquipmentDetails")]
    public class EquipmentDetailsType_11 : AlbModel.AlbModelBase {
        /// <summary>
        /// Fields of one equipment entry as it appears inside
        /// CheckPointSystemControlDetailsType_227.EquipmentDetails, written as elements 1 to 4. The
        /// type name, model name and quantity use the casdo prefix.
        /// </summary>
        private string m_EquipmentTypeName;
        /// <summary>
        /// Has the same 1-to-300 character range as the type name. The two are declared separately,
        /// so neither depends on the other being filled.
        /// </summary>
        private string m_EquipmentModelName;
        /// <summary>
        /// A Decimal-typed count held as text, like the counts in the double-corridor record, but
        /// with a smaller digit facet.
        /// </summary>
        private string m_EquipmentQuantity;
        /// <summary>
        /// Unlike the other fields of this class, this one maps to the common namespace
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 with prefix "csdo", not "casdo". Its length range is
        /// 1 to 4000.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        ///  1)наименование типа оборудования 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование типа оборудования")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentTypeName {
            // AlbMinLength 1 and AlbMaxLength 300 put the empty string outside the declared range,
            // while any text of 1 to 300 characters falls inside it. The getter returns the stored
            // value regardless.
            get {
                return this.m_EquipmentTypeName;
            }
            set {
                this.m_EquipmentTypeName = value;
            }
        }
        
        /// <summary>
        ///  2)наименование модели оборудования 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование модели оборудования")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EquipmentModelName {
            // Same declared range as the type name. For example, a 301-character model name is
            // outside it, but this property still stores and returns it.
            get {
                return this.m_EquipmentModelName;
            }
            set {
                this.m_EquipmentModelName = value;
            }
        }
        
        /// <summary>
        ///  3)количество оборудования 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество оборудования")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentQuantity {
            // AlbTotalDigitsFacetAttribute(4) caps the declared value at four digits, so 9999 fits
            // and 10000 does not. This is smaller than the six-digit counts in the double-corridor
            // record.
            get {
                return this.m_EquipmentQuantity;
            }
            set {
                this.m_EquipmentQuantity = value;
            }
        }
        
        /// <summary>
        ///  4)описание оборудования обеспечивающей системы 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание оборудования обеспечивающей системы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Declared last, at position 4, with a much wider length range than the two names
            // before it.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    ///  1)сведения о специальном помещении (сооружении) в пункте пропуска 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("сведения о специальном помещении (сооружении) в пункте пропуска")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SpecialRoomDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SpecialRoomDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "SpecialRoomDetails")]
    public class SpecialRoomDetailsType_66 : AlbModel.AlbModelBase {
        /// <summary>
        /// Fields of one special room or structure as it appears inside
        /// CheckPointSystemControlDetailsType_227.SpecialRoomDetails, written as elements 1 to 3,
        /// all with the casdo prefix.
        /// </summary>
        private string m_SpecialRoomTypeCode;
        /// <summary>
        /// Pairs the human-readable type name with the two-character code above. Nothing here
        /// checks that the two agree.
        /// </summary>
        private string m_SpecialRoomTypeName;
        /// <summary>
        /// A Decimal-typed count held as text, with the same four-digit facet as EquipmentQuantity.
        /// </summary>
        private string m_SpecialRoomQuantity;

        /// <summary>
        ///  1)кодовое обозначение специального помещения (сооружения) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение специального помещения (сооружения)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeCode {
            // Uses the same StringLengthAttribute(2) as ControlSystemKindCode, so "" and "A" are
            // within the declared limit but "ABC" is not.
            get {
                return this.m_SpecialRoomTypeCode;
            }
            set {
                this.m_SpecialRoomTypeCode = value;
            }
        }
        
        /// <summary>
        ///  2)наименование типа специального помещения (сооружения) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование типа специального помещения (сооружения)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialRoomTypeName {
            // Declared length of 1 to 300 characters, the same range as the equipment names.
            get {
                return this.m_SpecialRoomTypeName;
            }
            set {
                this.m_SpecialRoomTypeName = value;
            }
        }
        
        /// <summary>
        ///  3)количество специальных помещений (сооружений) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество специальных помещений (сооружений)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecialRoomQuantity {
            // Four total digits means a declared ceiling of 9999 rooms. The value itself stays a
            // string and is never parsed here.
            get {
                return this.m_SpecialRoomQuantity;
            }
            set {
                this.m_SpecialRoomQuantity = value;
            }
        }
    }

    /// <summary>
    ///  1)компоненты, представляющие сведения о контролирующем органе 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о контролирующем органе")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ControlAgencyInformationDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ControlAgencyInformationDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ControlAgencyInformationDetails")]
    public class ControlAgencyInformationType_170 : AlbModel.AlbModelBase {
        /// <summary>
        /// Fields of the controlling-authority record, whose AlbClassAttribute XML name is
        /// ControlAgencyInformationDetails rather than the class name. Elements 1 to 4 map to csdo
        /// in the v0.4.11 simple namespace, 5 and 6 to casdo, and 7 and 8 to ccdo complex types.
        /// </summary>
        private string m_CountryCode;
        /// <summary>
        /// An identifier string declared with the shortest range in this class, 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        private string m_AuthorityName;
        private string m_AuthorityBriefName;
        /// <summary>
        /// Follows the four csdo fields. It is the first of the two values in this class that
        /// switch to the casdo prefix and the v1.5.2 simple namespace.
        /// </summary>
        private string m_GovControlKindCode;
        private string m_GovControlKindName;
        /// <summary>
        /// These are single nested objects, not arrays. That allows at most one address and one
        /// communication record per authority in this model.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 m_CommunicationDetails;

        /// <summary>
        ///  1)Кодовое обозначение страны 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // The DataAnnotations pattern [A-Z]{2} must cover the whole value. "AB" matches, but
            // "Ab" and "ABC" do not. The getter itself returns any stored text.
            get {
                return this.m_CountryCode;
            }
            // Stores the value without applying the pattern, so lowercase or three-letter codes
            // are kept as given.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        ///  2)строка, идентифицирующая уполномоченный орган государства-члена 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("строка, идентифицирующая уполномоченный орган государства-члена")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            // Declared with AlbMinLength 1 and AlbMaxLength 20. An empty string and a 21-character
            // identifier both fall outside that range.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        ///  3)полное наименование уполномоченного органа государства-члена 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("полное наименование уполномоченного органа государства-члена")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            // The full name may be 1 to 300 characters, while the brief name that follows is
            // declared with a 120-character maximum.
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        ///  4)Сокращенное наименование уполномоченного органа 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование уполномоченного органа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName {
            // Declared range of 1 to 120 characters, the same as GovControlKindName.
            get {
                return this.m_AuthorityBriefName;
            }
            set {
                this.m_AuthorityBriefName = value;
            }
        }
        
        /// <summary>
        ///  5)кодовое обозначение вида государственного контроля в пункте пропуска 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode {
            // With min 1 and max 2, codes of one or two characters fit and the empty string does
            // not. StringLength(2), used in the other classes, sets no minimum.
            get {
                return this.m_GovControlKindCode;
            }
            set {
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        ///  6)наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пун-
        /// кте пропуска 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида государственного (ветеринарного, санитарно-карантинного, кара" +
            "нтинного фитосанитарного) контроля в пункте пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName {
            // Declared length of 1 to 120 characters, at position 6. It is the last casdo element
            // before the two complex ones.
            get {
                return this.m_GovControlKindName;
            }
            set {
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        ///  7)Адрес регистрации 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails {
            // Returns the nested address object from urn.LORDEMEX.M.ComplexDataObjects_v0_4_11,
            // written under the ccdo prefix at position 7. Its AlbPropertyAttribute type name is
            // null, as for every complex property in this namespace.
            get {
                return this.m_AddressDetails;
            }
            set {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        ///  8)Контактный реквизит с указанием способа и идентификатора средства (канала) связи 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 CommunicationDetails {
            // Returns the nested communication object, written under ccdo at position 8, the last
            // element of the authority record.
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
}
