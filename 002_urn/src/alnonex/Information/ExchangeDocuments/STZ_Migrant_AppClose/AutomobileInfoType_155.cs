/*
 * Holds one vehicle's data as twenty-four properties, each backed by a private field whose getter
 * returns it and whose setter stores the incoming value unchanged, with no checks, defaults or
 * links between properties. Most values are kept as strings, even where the attributes name
 * DateTime or Decimal as the type, and the class itself never converts them. The only non-string
 * members are the colour-code array, the engine array and the registration-number object. Rules
 * for each value, such as length bounds, patterns, digit facets, element name and element order 1
 * to 24, live only in attributes. The class attributes repeat one mapping for labels 5.24.0,
 * 5.25.0 and 5.26.0, and all three point at the same namespace ending in 5.24.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    
    /// <summary>
    /// Данные об автомобиле
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Данные об автомобиле")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5." +
        "24.0", null)]
    public class AutomobileInfoType_155 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for Model; it has no initializer, so it holds null until the setter runs,
        /// and an unset model therefore reads back as null rather than an empty string.
        /// </summary>
        private string m_Model;
        
        /// <summary>
        /// Backing store for Mark, first in element order after Model (order 2); null until set.
        /// </summary>
        private string m_Mark;
        
        /// <summary>
        /// Backing store for MarkCode. StringLength(3) sets a maximum of three characters with no
        /// minimum, so under DataAnnotations validation "AB" and "" pass, "ABCD" fails, and null is
        /// treated as valid.
        /// </summary>
        private string m_MarkCode;
        
        /// <summary>
        /// Held as text even though the attributes give DateTime as its type name; the class
        /// performs no parsing, so the string keeps whatever format the caller supplied.
        /// </summary>
        private string m_ManufactureDate;
        
        /// <summary>
        /// Year of manufacture stored as a string, also tagged DateTime in the attributes; nothing
        /// here checks that it has four digits or any particular form.
        /// </summary>
        private string m_ManufactureYear;
        
        /// <summary>
        /// Month stored as a string although the attributes label it Decimal. The facets allow at
        /// most two digits and nothing below 1, so "7" and "12" fit them, "0" is below the minimum,
        /// and "123" has one digit too many.
        /// </summary>
        private string m_ManufactureMonth;
        
        /// <summary>
        /// Engine displacement stored as text labelled Decimal; the name is spelled as the element
        /// name in the attributes, so renaming it would break that match. The facets give a minimum
        /// of 0.000001, at most 6 fractional digits and at most 24 digits in all: "1598" and
        /// "1598.5" fit, "0" is below the minimum, and "1.0000001" has seven fractional digits.
        /// </summary>
        private string m_EngineVolumeQuanity;
        
        /// <summary>
        /// Vehicle identification number, 1 to 40 characters by attribute; it is independent of the
        /// chassis and body numbers that follow, and nothing in the class requires any of the three
        /// to be present.
        /// </summary>
        private string m_VINID;
        
        /// <summary>
        /// Chassis identification number with the same 1 to 40 length bound as VINID; no rule in
        /// this class compares it with VINID or VINBodyID.
        /// </summary>
        private string m_VINChassisID;
        
        /// <summary>
        /// Body identification number, again 1 to 40 characters by attribute; element order 10,
        /// directly after the chassis number.
        /// </summary>
        private string m_VINBodyID;
        
        /// <summary>
        /// Category code limited by attribute to 1 to 3 characters, so "B" and "ABC" fit while ""
        /// and "ABCD" do not; the setter below enforces neither bound.
        /// </summary>
        private string m_TransportCategoryCode;
        
        /// <summary>
        /// Free-text type name bounded to 1 to 40 characters by attribute; it is stored alongside
        /// the category code with no consistency check between them.
        /// </summary>
        private string m_TransportTypeName;
        
        /// <summary>
        /// Colour code validated by RegularExpression("\\d{3}"). DataAnnotations requires the whole
        /// value to match, so "905" passes while "95" and "9050" fail; null and empty strings are
        /// treated as valid by that attribute.
        /// </summary>
        private string m_TransportColorCode;
        
        /// <summary>
        /// Array of colour codes, element order 14 and type name "String[]" in the attributes. Its
        /// description ties it to TransportColorCode 905, but no code in this class links the two,
        /// so the array may be set, null or empty whatever the main code is.
        /// </summary>
        private string[] m_ColorListElement;
        
        /// <summary>
        /// Ecological class as a one-character string. StringLength(1) limits only length, so "3"
        /// and "A" both fit while "10" does not; the 1 to 6 range in the description is not
        /// expressed by any attribute here.
        /// </summary>
        private string m_ECOClassCode;
        
        /// <summary>
        /// Engine identification number, 1 to 40 characters by attribute; it sits beside the Engine
        /// array and is not derived from or compared with it.
        /// </summary>
        private string m_EngineId;
        
        /// <summary>
        /// Array of engine detail objects, element order 17; unlike the string members, its
        /// attributes carry null as the type name.
        /// </summary>
        private EngineType_197[] m_Engine;
        
        /// <summary>
        /// Passenger capacity as text labelled Decimal. Facets allow at most five digits and a
        /// minimum of 0: "45" and "0" fit, "-1" is below the minimum, and "123456" has six digits.
        /// </summary>
        private string m_CapacityQuantity;
        
        /// <summary>
        /// Gross mass or carrying capacity as text labelled Decimal, with the same facets as engine
        /// volume: minimum 0.000001, up to 6 fractional digits, up to 24 digits in all. "3.5" fits,
        /// "0" is below the minimum, and "0.0000001" needs seven fractional digits.
        /// </summary>
        private string m_TransportCarryingCapacityMeasure;
        
        /// <summary>
        /// Manufacturer name, 1 to 300 characters by attribute, the longest text bound in this
        /// class.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Country code checked by RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"). The whole value
        /// must match one branch: "AB", "00" and "99" pass; "ab" fails because the match is
        /// case-sensitive; "09" and "ABC" fail; null and empty are treated as valid.
        /// </summary>
        private string m_UnifiedCountryCode;
        
        /// <summary>
        /// Service life as free text of 1 to 40 characters; no unit or numeric form is imposed by
        /// the attributes.
        /// </summary>
        private string m_WorkDuration;
        
        /// <summary>
        /// Purpose code as a one-character string. StringLength(1) permits "7" and "", rejects
        /// "12", and does not limit the value to the codes 1 to 7 listed in the description.
        /// </summary>
        private string m_AppointmentCode;
        
        /// <summary>
        /// Registration number object, last in element order (24); like Engine, its attributes give
        /// null as the type name, and the setter stores whatever instance or null it receives.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.TransportMeansRegIdType_137 m_TransportMeansRegId;
        
        /// <summary>
        /// Модель
        /// </summary>
        [DescriptionAttribute("Модель")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(100)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "Model", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "Model", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "Model", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model {
            get {
                return this.m_Model;
            }
            // Stores the text as given. The 1 to 100 length bound exists only in the attributes
            // above, so this setter keeps an empty string or a 101-character string just the same.
            set {
                this.m_Model = value;
            }
        }
        
        /// <summary>
        /// Марка
        /// </summary>
        [DescriptionAttribute("Марка")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "Mark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "Mark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "Mark", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            get {
                return this.m_Mark;
            }
            // No trimming or length check happens here; the 1 to 250 character bound is carried
            // only by the attributes, so a 300-character mark is stored as is.
            set {
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Код марки 
        /// </summary>
        [DescriptionAttribute("Код марки ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "MarkCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "MarkCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "MarkCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode {
            get {
                return this.m_MarkCode;
            }
            // Assigns directly; the three-character limit is not applied here, so "ABCD" is kept
            // until something validates the attributes.
            set {
                this.m_MarkCode = value;
            }
        }
        
        /// <summary>
        /// Дата производства
        /// </summary>
        [DescriptionAttribute("Дата производства")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ManufactureDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ManufactureDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ManufactureDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get {
                return this.m_ManufactureDate;
            }
            // Stores the raw string without checking that it reads as a date; an unparseable value
            // is kept unchanged.
            set {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Год выпуска
        /// </summary>
        [DescriptionAttribute("Год выпуска")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ManufactureYear", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ManufactureYear", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ManufactureYear", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureYear {
            get {
                return this.m_ManufactureYear;
            }
            set {
                this.m_ManufactureYear = value;
            }
        }
        
        /// <summary>
        /// Месяц выпуска
        /// </summary>
        [DescriptionAttribute("Месяц выпуска")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ManufactureMonth", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ManufactureMonth", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ManufactureMonth", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ManufactureMonth {
            get {
                return this.m_ManufactureMonth;
            }
            // Keeps the value verbatim; the digit and minimum facets are attributes only, so "0"
            // or "123" is stored without complaint.
            set {
                this.m_ManufactureMonth = value;
            }
        }
        
        /// <summary>
        /// Объем двигателя, куб. см
        /// </summary>
        [DescriptionAttribute("Объем двигателя, куб. см")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0.000001")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "EngineVolumeQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "EngineVolumeQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "EngineVolumeQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity {
            get {
                return this.m_EngineVolumeQuanity;
            }
            // Stores the string unchanged; a value such as "0" or "-5" breaks the minimum facet
            // but is still accepted here.
            set {
                this.m_EngineVolumeQuanity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [DescriptionAttribute("Идентификационный номер (VIN)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "VINID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "VINID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "VINID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID {
            get {
                return this.m_VINID;
            }
            // No format check on the identifier is made here beyond what the attributes declare;
            // the setter stores any string, including null.
            set {
                this.m_VINID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства
        /// </summary>
        [DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "VINChassisID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "VINChassisID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "VINChassisID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINChassisID {
            get {
                return this.m_VINChassisID;
            }
            set {
                this.m_VINChassisID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства
        /// </summary>
        [DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "VINBodyID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "VINBodyID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "VINBodyID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINBodyID {
            get {
                return this.m_VINBodyID;
            }
            set {
                this.m_VINBodyID = value;
            }
        }
        
        /// <summary>
        /// Код категории транспортного средства
        /// </summary>
        [DescriptionAttribute("Код категории транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "TransportCategoryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "TransportCategoryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "TransportCategoryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode {
            get {
                return this.m_TransportCategoryCode;
            }
            set {
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [DescriptionAttribute("Наименование типа транспортного средства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "TransportTypeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "TransportTypeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "TransportTypeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportTypeName {
            get {
                return this.m_TransportTypeName;
            }
            set {
                this.m_TransportTypeName = value;
            }
        }
        
        /// <summary>
        /// Код цвета транспортного средства
        /// </summary>
        [DescriptionAttribute("Код цвета транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "TransportColorCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "TransportColorCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "TransportColorCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportColorCode {
            get {
                return this.m_TransportColorCode;
            }
            // Stores the code without applying the pattern and without touching ColorListElement,
            // so setting 905 here leaves the colour list as it was.
            set {
                this.m_TransportColorCode = value;
            }
        }
        
        /// <summary>
        /// Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportColorCode
        /// = 905 (многоцветный)
        /// </summary>
        [DescriptionAttribute("Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportCol" +
            "orCode = 905 (многоцветный)")]
        [AlbModel.EachRegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ColorListElement", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ColorListElement", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ColorListElement", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ColorListElement {
            // Returns the stored array itself, not a copy, so a caller that writes into the
            // returned array changes this object's colour list.
            get {
                return this.m_ColorListElement;
            }
            // Keeps the caller's array reference; later changes the caller makes to that array
            // show through ColorListElement, and null is stored as null.
            set {
                this.m_ColorListElement = value;
            }
        }
        
        /// <summary>
        /// Экологический класс транспортного средства (от 1 до 6)
        /// </summary>
        [DescriptionAttribute("Экологический класс транспортного средства (от 1 до 6)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "ECOClassCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "ECOClassCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "ECOClassCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ECOClassCode {
            get {
                return this.m_ECOClassCode;
            }
            // Stores the value as given; a two-character or non-digit value is not rejected at
            // this point.
            set {
                this.m_ECOClassCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя
        /// </summary>
        [DescriptionAttribute("Идентификационный номер двигателя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "EngineId", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "EngineId", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "EngineId", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId {
            get {
                return this.m_EngineId;
            }
            set {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Сведения о двигателе
        /// </summary>
        [DescriptionAttribute("Сведения о двигателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "Engine", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "Engine", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "Engine", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EngineType_197[] Engine {
            // Hands back the stored array reference; modifying elements through it alters this
            // instance's engine data directly.
            get {
                return this.m_Engine;
            }
            // Takes ownership of the caller's array by reference without copying or checking
            // elements, so null entries or a null array are kept as supplied.
            set {
                this.m_Engine = value;
            }
        }
        
        /// <summary>
        /// Вместимость (чел)
        /// </summary>
        [DescriptionAttribute("Вместимость (чел)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "CapacityQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "CapacityQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "CapacityQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CapacityQuantity {
            get {
                return this.m_CapacityQuantity;
            }
            // No numeric check happens here; "-1" or "abc" is stored exactly as passed.
            set {
                this.m_CapacityQuantity = value;
            }
        }
        
        /// <summary>
        /// «Полная масса (т)» — для транспортных средств (шасси), «Грузоподъемность (т)» —
        /// для прицепов самоходных машин
        /// </summary>
        [DescriptionAttribute("«Полная масса (т)» — для транспортных средств (шасси), «Грузоподъемность (т)"+
            "» — для прицепов самоходных машин")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0.000001")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "TransportCarryingCapacityMeasure", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportCarryingCapacityMeasure {
            get {
                return this.m_TransportCarryingCapacityMeasure;
            }
            // Stores the string unchanged; which of the two meanings in the description applies is
            // not recorded anywhere in this class.
            set {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }
        
        /// <summary>
        /// Наименование организации-изготовителя
        /// </summary>
        [DescriptionAttribute("Наименование организации-изготовителя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Код страны-изготовителя 
        /// </summary>
        [DescriptionAttribute("Код страны-изготовителя ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "UnifiedCountryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "UnifiedCountryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "UnifiedCountryCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // Assigns without upper-casing or pattern checking, so "ab" is kept as lower case and
            // would fail the pattern on validation.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [DescriptionAttribute("Срок эксплуатации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "WorkDuration", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "WorkDuration", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "WorkDuration", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkDuration {
            get {
                return this.m_WorkDuration;
            }
            set {
                this.m_WorkDuration = value;
            }
        }
        
        /// <summary>
        /// Назначение транспортного средства: 1 - общего назначения, 2 - медицинского
        /// назначения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной
        /// проходимости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие 
        /// </summary>
        [DescriptionAttribute("Назначение транспортного средства: 1 - общего назначения, 2 - медицинского наз" +
            "начения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной прохо" +
            "димости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "AppointmentCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "AppointmentCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "AppointmentCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppointmentCode {
            get {
                return this.m_AppointmentCode;
            }
            // Stores the code as given; a value outside the listed codes is accepted here.
            set {
                this.m_AppointmentCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [DescriptionAttribute("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "TransportMeansRegId", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "TransportMeansRegId", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "TransportMeansRegId", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.TransportMeansRegIdType_137 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
