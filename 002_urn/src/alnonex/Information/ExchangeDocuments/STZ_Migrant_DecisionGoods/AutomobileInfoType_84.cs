/*
 * Holds one vehicle description as a plain data object. Each of the 24 private fields is exposed
 * through a property whose getter and setter only read and write that field, with no checks,
 * conversions or side effects. All rules on values live in attributes: DataAnnotations length and
 * pattern checks, Welvavio length and numeric facets, and WelvavioProperty entries. Those entries
 * give each property an element name, a prefix, a position from 1 to 24 and a type label, repeated
 * for three version strings whose other arguments are identical. Fields that are never set stay
 * null, and numeric and date values are held as text, so nothing in the class parses or formats
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods {
    /// <summary>
    /// Данные об автомобиле
    /// </summary>
    [Serializable]
    [Description("Данные об автомобиле")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",null)]
    public class AutomobileInfoType_84: LorvaVelBase {
        /// <summary>
        /// Backing text for the model element at declared position 1. The Welvavio attributes give
        /// it a length range of 1 to 100, so an empty string falls below the declared minimum. The
        /// field starts null and keeps that value until the setter is called.
        /// </summary>
        private string m_Model;

        /// <summary>
        /// Brand text for position 2, declared between 1 and 250 characters, a wider limit than the
        /// 100 for Model. A 250-character name fits and a 251-character one does not, though the
        /// setter stores either.
        /// </summary>
        private string m_Mark;

        /// <summary>
        /// Brand code at position 3, limited by DataAnnotations StringLength(3) to at most three
        /// characters with no minimum. "AB" and "ABC" pass that check and "ABCD" fails;
        /// StringLength treats null as valid.
        /// </summary>
        private string m_MarkCode;

        /// <summary>
        /// Manufacture date kept as a string even though its WelvavioProperty type label is
        /// "DateTime". No parsing happens in this class, so the text format is whatever the caller
        /// or serializer supplies.
        /// </summary>
        private string m_ManufactureDate;

        /// <summary>
        /// Year of manufacture, also stored as text under a "DateTime" label, at position 5.
        /// Nothing here ties it to ManufactureDate or ManufactureMonth, so any combination of the
        /// three may be set or left null.
        /// </summary>
        private string m_ManufactureYear;

        /// <summary>
        /// Month number as text with a "Decimal" label. The facets declare a minimum of 1 and at
        /// most two total digits, so "1" through "12" fit, "0" is below the minimum and "123" has
        /// too many digits. No upper bound is declared, so "13" through "99" are not excluded by
        /// these facets.
        /// </summary>
        private string m_ManufactureMonth;

        /// <summary>
        /// Engine volume text under a "Decimal" label. The facets require at least 0.000001, at
        /// most six fraction digits and at most 24 digits overall. So "1598.5" fits, "0" is under
        /// the minimum and "1.1234567" has seven fraction digits.
        /// </summary>
        private string m_EngineVolumeQuanity;

        /// <summary>
        /// Vehicle identification number at position 8, declared from 1 to 40 characters. No
        /// pattern restricts which characters may appear. The chassis and body numbers that follow
        /// use the same range.
        /// </summary>
        private string m_VINID;

        /// <summary>
        /// Chassis number at position 9. No code here requires it to be set together with VINID or
        /// VINBodyID, so one, both or neither may carry a value.
        /// </summary>
        private string m_VINChassisID;

        /// <summary>
        /// Body number at position 10, the last of the three identifier fields that share the
        /// 1-to-40 length range.
        /// </summary>
        private string m_VINBodyID;

        /// <summary>
        /// Category code at position 11, declared from 1 to 3 characters. The limit comes from the
        /// Welvavio length attributes, not from DataAnnotations StringLength as used for MarkCode,
        /// so the two three-character caps are declared through different attribute families.
        /// </summary>
        private string m_TransportCategoryCode;

        /// <summary>
        /// Type name text at position 12, limited to 1 to 40 characters, with no pattern on its
        /// content.
        /// </summary>
        private string m_TransportTypeName;

        /// <summary>
        /// Colour code at position 13 whose RegularExpression requires exactly three digits.
        /// DataAnnotations matches the pattern against the whole value, so "012" passes while "12"
        /// and "0123" fail. That attribute treats null or an empty string as valid.
        /// </summary>
        private string m_TransportColorCode;

        /// <summary>
        /// Colour codes at position 14, each declared through EachRegularExpression with the same
        /// three-digit pattern. The array may be null, empty or hold any number of codes, and
        /// nothing here checks it against TransportColorCode.
        /// </summary>
        private string[] m_ColorListElement;

        /// <summary>
        /// Ecological class code at position 15, capped at one character by StringLength(1). That
        /// rule checks only length, so "7" or "A" passes it; no pattern limits the character
        /// itself.
        /// </summary>
        private string m_ECOClassCode;

        /// <summary>
        /// Engine number text at position 16, declared from 1 to 40 characters. It is a single
        /// value, even though the Engine array that follows can hold several entries.
        /// </summary>
        private string m_EngineId;

        /// <summary>
        /// Engine details as an array of EngineType_231 at position 17. Its WelvavioProperty type
        /// label is null, unlike the string fields, and the property passes the array reference in
        /// and out unchanged.
        /// </summary>
        private EngineType_231[] m_Engine;

        /// <summary>
        /// Capacity text under a "Decimal" label with a minimum of 0 and at most five total digits.
        /// So "0" and "99999" fit while "100000" has six digits. No fraction-digit facet is
        /// declared, and unlike engine volume, zero is allowed.
        /// </summary>
        private string m_CapacityQuantity;

        /// <summary>
        /// Mass or carrying capacity text with the same three facets as EngineVolumeQuanity: at
        /// least 0.000001, up to six fraction digits and 24 digits overall. So "3.5" fits and "0"
        /// does not.
        /// </summary>
        private string m_TransportCarryingCapacityMeasure;

        /// <summary>
        /// Manufacturer name at position 20, with the widest declared range in the class: 1 to 300
        /// characters.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Country code at position 21. The pattern accepts two capital Latin letters, "00" or
        /// "99", and DataAnnotations requires the match to cover the whole value. So "RU" passes,
        /// "ru" and "09" fail, and "RUS" fails because the match stops after two letters.
        /// </summary>
        private string m_UnifiedCountryCode;

        /// <summary>
        /// Service life kept as free text of 1 to 40 characters at position 22. No numeric facet is
        /// declared, so units and format are not constrained here.
        /// </summary>
        private string m_WorkDuration;

        /// <summary>
        /// Purpose code at position 23, limited to one character by StringLength(1). As with
        /// ECOClassCode, the attribute checks only length, so a value such as "8" is not rejected
        /// by it.
        /// </summary>
        private string m_AppointmentCode;

        /// <summary>
        /// Registration number as a TransportMeansRegIdType_137 object at position 24, the last
        /// declared position. Like Engine, it has a null type label, and the property stores the
        /// given reference as is.
        /// </summary>
        private TransportMeansRegIdType_137 m_TransportMeansRegId;

        /// <summary>
        /// Модель
        /// </summary>
        [Description("Модель")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.24.0","stzm_dg","Model","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","Model","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","Model","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string Model {
            // Every accessor in the class follows this shape: the getter returns the backing field
            // and the setter assigns to it. The element-name string in each WelvavioProperty entry
            // matches the property name, so renaming one without the other breaks that match.
            get {
                return this.m_Model;
            }
            // Assignment performs no validation, trimming or notification, so a value outside the
            // declared 1-to-100 range is stored as given. The limits apply only when something
            // evaluates the attributes.
            set {
                this.m_Model = value;
            }
        }

        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0","stzm_dg","Mark","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","Mark","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","Mark","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string Mark {
            get {
                return this.m_Mark;
            }
            set {
                this.m_Mark = value;
            }
        }

        /// <summary>
        /// Код марки 
        /// </summary>
        [Description("Код марки ")]
        [StringLength(3)]
        [WelvavioProperty("5.24.0","stzm_dg","MarkCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","MarkCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","MarkCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string MarkCode {
            get {
                return this.m_MarkCode;
            }
            set {
                this.m_MarkCode = value;
            }
        }

        /// <summary>
        /// Дата производства
        /// </summary>
        [Description("Дата производства")]
        [WelvavioProperty("5.24.0","stzm_dg","ManufactureDate","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","stzm_dg","ManufactureDate","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","stzm_dg","ManufactureDate","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string ManufactureDate {
            // Returns the stored text with no conversion, so a caller needing a date value has to
            // parse it from this string.
            get {
                return this.m_ManufactureDate;
            }
            set {
                this.m_ManufactureDate = value;
            }
        }

        /// <summary>
        /// Год выпуска
        /// </summary>
        [Description("Год выпуска")]
        [WelvavioProperty("5.24.0","stzm_dg","ManufactureYear","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","stzm_dg","ManufactureYear","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","stzm_dg","ManufactureYear","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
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
        [Description("Месяц выпуска")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.24.0","stzm_dg","ManufactureMonth","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","stzm_dg","ManufactureMonth","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","stzm_dg","ManufactureMonth","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string ManufactureMonth {
            // Returns the text untouched: "07" stays "07" and is not normalised to "7", even
            // though the type label is "Decimal".
            get {
                return this.m_ManufactureMonth;
            }
            set {
                this.m_ManufactureMonth = value;
            }
        }

        /// <summary>
        /// Объем двигателя, куб. см
        /// </summary>
        [Description("Объем двигателя, куб. см")]
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.24.0","stzm_dg","EngineVolumeQuanity","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","stzm_dg","EngineVolumeQuanity","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","stzm_dg","EngineVolumeQuanity","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string EngineVolumeQuanity {
            get {
                return this.m_EngineVolumeQuanity;
            }
            set {
                this.m_EngineVolumeQuanity = value;
            }
        }

        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [Description("Идентификационный номер (VIN)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0","stzm_dg","VINID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","VINID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","VINID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string VINID {
            get {
                return this.m_VINID;
            }
            set {
                this.m_VINID = value;
            }
        }

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства
        /// </summary>
        [Description("Идентификационный номер шасси (рамы) транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0","stzm_dg","VINChassisID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","VINChassisID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","VINChassisID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
        [Description("Идентификационный номер кузова (кабины) транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0","stzm_dg","VINBodyID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","VINBodyID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","VINBodyID","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
        [Description("Код категории транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0","stzm_dg","TransportCategoryCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","TransportCategoryCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","TransportCategoryCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
        [Description("Наименование типа транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0","stzm_dg","TransportTypeName","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","TransportTypeName","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","TransportTypeName","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
        [Description("Код цвета транспортного средства")]
        [RegularExpression(@"\d{3}")]
        [WelvavioProperty("5.24.0","stzm_dg","TransportColorCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","TransportColorCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","TransportColorCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string TransportColorCode {
            // A value such as "12" is stored here despite failing the three-digit pattern, because
            // the pattern is only consulted by a validator reading the attribute.
            get {
                return this.m_TransportColorCode;
            }
            set {
                this.m_TransportColorCode = value;
            }
        }

        /// <summary>
        /// Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportColorCode = 905 (многоцветный)
        /// </summary>
        [Description("Элемент из  списка кодов. Заполняется для ТС,  шасси при указании TransportColorCode = 905 (многоцветный)")]
        [AlbModel.EachRegularExpression(@"\d{3}")]
        [WelvavioProperty("5.24.0","stzm_dg","ColorListElement","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","stzm_dg","ColorListElement","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","stzm_dg","ColorListElement","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] ColorListElement {
            // Returns the same array instance held in the field, so changes a caller makes to its
            // elements change this object's colour list.
            get {
                return this.m_ColorListElement;
            }
            // Stores the caller's array by reference, so later edits through the caller's variable
            // show up here. Assigning null removes the list.
            set {
                this.m_ColorListElement = value;
            }
        }

        /// <summary>
        /// Экологический класс транспортного средства (от 1 до 6)
        /// </summary>
        [Description("Экологический класс транспортного средства (от 1 до 6)")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0","stzm_dg","ECOClassCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","ECOClassCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","ECOClassCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string ECOClassCode {
            get {
                return this.m_ECOClassCode;
            }
            set {
                this.m_ECOClassCode = value;
            }
        }

        /// <summary>
        /// Идентификационный номер двигателя
        /// </summary>
        [Description("Идентификационный номер двигателя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0","stzm_dg","EngineId","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","EngineId","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","EngineId","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
        [Description("Сведения о двигателе")]
        [WelvavioProperty("5.24.0","stzm_dg","Engine","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","stzm_dg","Engine","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","stzm_dg","Engine","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,17,WelvavioPropertyAttributeKind.XmlElement,null)]
        public EngineType_231[] Engine {
            // Hands out the stored array itself, so elements can be replaced in place without
            // passing through the setter. Any check added to the setter would not see those
            // changes.
            get {
                return this.m_Engine;
            }
            // Keeps the given array reference; an empty array and null are both accepted and
            // remain distinct values.
            set {
                this.m_Engine = value;
            }
        }

        /// <summary>
        /// Вместимость (чел)
        /// </summary>
        [Description("Вместимость (чел)")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0","stzm_dg","CapacityQuantity","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","stzm_dg","CapacityQuantity","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","stzm_dg","CapacityQuantity","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,18,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string CapacityQuantity {
            get {
                return this.m_CapacityQuantity;
            }
            set {
                this.m_CapacityQuantity = value;
            }
        }

        /// <summary>
        /// «Полная масса (т)» — для транспортных средств (шасси), «Грузоподъемность (т)» — для прицепов самоходных машин
        /// </summary>
        [Description("«Полная масса (т)» — для транспортных средств (шасси), «Грузоподъемность (т)» — для прицепов самоходных машин")]
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.24.0","stzm_dg","TransportCarryingCapacityMeasure","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","stzm_dg","TransportCarryingCapacityMeasure","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","stzm_dg","TransportCarryingCapacityMeasure","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,19,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string TransportCarryingCapacityMeasure {
            get {
                return this.m_TransportCarryingCapacityMeasure;
            }
            set {
                this.m_TransportCarryingCapacityMeasure = value;
            }
        }

        /// <summary>
        /// Наименование организации-изготовителя
        /// </summary>
        [Description("Наименование организации-изготовителя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0","stzm_dg","OrganizationName","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","OrganizationName","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","OrganizationName","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
        [Description("Код страны-изготовителя ")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.24.0","stzm_dg","UnifiedCountryCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","UnifiedCountryCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","UnifiedCountryCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [Description("Срок эксплуатации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.24.0","stzm_dg","WorkDuration","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","WorkDuration","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","WorkDuration","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string WorkDuration {
            get {
                return this.m_WorkDuration;
            }
            set {
                this.m_WorkDuration = value;
            }
        }

        /// <summary>
        /// Назначение транспортного средства: 1 - общего назначения, 2 - медицинского назначения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной проходимости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие 
        /// </summary>
        [Description("Назначение транспортного средства: 1 - общего назначения, 2 - медицинского назначения, 3 - для проживания, 4 - автобусы (более 120 мест), 5 - повышенной проходимости, 6 - снегоходы/для гольфа/квадроциклы, 7 - прочие ")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0","stzm_dg","AppointmentCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","stzm_dg","AppointmentCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","stzm_dg","AppointmentCode","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,23,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string AppointmentCode {
            get {
                return this.m_AppointmentCode;
            }
            set {
                this.m_AppointmentCode = value;
            }
        }

        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [Description("Регистрационный номер транспортного средства")]
        [WelvavioProperty("5.24.0","stzm_dg","TransportMeansRegId","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","stzm_dg","TransportMeansRegId","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","stzm_dg","TransportMeansRegId","urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0",false,24,WelvavioPropertyAttributeKind.XmlElement,null)]
        public TransportMeansRegIdType_137 TransportMeansRegId {
            // Returns the stored registration object itself, so changes made through the returned
            // reference affect this instance.
            get {
                return this.m_TransportMeansRegId;
            }
            // Stores the reference without copying; assigning null clears the registration number.
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
