/*
 * Holds the engine details of a recycling-details record in six string fields, each exposed
 * through a plain property. Each property's attributes bind it to an "rd"-prefixed XML element in
 * the namespaces for schema versions 5.19.0 through 5.26.0. The accessors only read and write the
 * backing fields, so nothing is checked or converted here; the length, minimum and digit limits
 * exist only as attributes. The class and property attributes must stay aligned across versions.
 * EngineModel has no 5.19.0 attribute, and from 5.20.0 it takes number 3, which moves FuelName and
 * both power properties up by one. The two power values are kept as strings, although their
 * attributes name the type "Decimal".
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
    /// <summary>
    /// Сведения о двигателе
    /// </summary>
    [Serializable]
    [Description("Сведения о двигателе")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
    public class EngineType_230 : LorvaVelBase {
        /// <summary>
        /// Backing field for EngineModeCode. It stays null until assigned, and the declared bounds
        /// of 1 to 2 characters are not applied on assignment, so "7", "12", an empty string and
        /// "123" are all stored alike.
        /// </summary>
        private string m_EngineModeCode;
        /// <summary>
        /// Backing field for EngineModeName, stored exactly as given; its 1 to 50 character range
        /// is declared only in the property's attributes.
        /// </summary>
        private string m_EngineModeName;
        /// <summary>
        /// Backing field for FuelName. Its attribute number is 3 under 5.19.0 and 4 from 5.20.0
        /// onward, because EngineModel takes number 3 in those versions.
        /// </summary>
        private string m_FuelName;
        /// <summary>
        /// Horsepower is held as text rather than as a decimal, so a value such as "150.55" (five
        /// digits, two after the point, not below the declared minimum "0") is returned unchanged.
        /// Malformed text is stored just as readily.
        /// </summary>
        private string m_EnginePowerHpQuanity;
        /// <summary>
        /// Kilowatt counterpart of the horsepower field, with the same declared minimum and digit
        /// limits. Nothing here ties the two values together, so they can be set independently and
        /// disagree, for example "100" in both.
        /// </summary>
        private string m_EnginePowerKvtQuanity;
        /// <summary>
        /// Backing field for EngineModel. Only versions 5.20.0 to 5.26.0 carry a property attribute
        /// for it, so under 5.19.0 it has no mapping even though the class itself is attributed for
        /// that version.
        /// </summary>
        private string m_EngineModel;
        
        /// <summary>
        /// Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [Description("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
        [WelvavioProperty("5.19.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "EngineModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeCode {
            // The getter returns null until a value has been assigned; no default code is
            // substituted.
            get {
                // The value comes back as text, so a caller comparing it with the documented codes
                // 1 to 7 compares strings, for example "1" and not 1.
                return m_EngineModeCode;
            }
            // The setter accepts any string, including null.
            set {
                // The value is stored without trimming, a length check or a null guard, so strings
                // of zero characters or three or more characters pass here despite the declared
                // bounds of 1 to 2.
                m_EngineModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование типа двигателя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование типа двигателя")]
        [WelvavioProperty("5.19.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "EngineModeName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeName {
            // The getter returns the stored name or null; no default text is produced.
            get {
                return m_EngineModeName;
            }
            // The setter places no limit on the incoming value.
            set {
                // The value is kept whole, so a 60-character name stays 60 characters even though
                // the attributes declare at most 50.
                m_EngineModeName = value;
            }
        }
        
        /// <summary>
        /// Тип топлива
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Тип топлива")]
        [WelvavioProperty("5.19.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "FuelName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FuelName {
            // The getter returns null when no fuel name has been set.
            get {
                return m_FuelName;
            }
            // The setter keeps the same string regardless of which schema version the record
            // targets; only the attribute numbering differs between versions.
            set {
                // The value is stored without any check against the declared 1 to 50 character
                // range.
                m_FuelName = value;
            }
        }
        
        /// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(9)]
        [WelvavioFractionDigitsFacet(2)]
        [Description("Мощность двигателя в лошадиных силах")]
        [WelvavioProperty("5.19.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rd", "EnginePowerHpQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerHpQuanity {
            // The raw text is returned. A caller that needs a number must parse it, and whether
            // "150.55" or "150,55" parses depends on the culture that caller uses.
            get {
                return m_EnginePowerHpQuanity;
            }
            // The setter does no decimal conversion, so the attribute type "Decimal" is not
            // enforced here.
            set {
                // The value is stored as given, so "-5" or "1.234" is kept even though the
                // attributes declare a minimum of "0" and two fraction digits.
                m_EnginePowerHpQuanity = value;
            }
        }
        
        /// <summary>
        /// Мощность двигателя в киловаттах
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(9)]
        [WelvavioFractionDigitsFacet(2)]
        [Description("Мощность двигателя в киловаттах")]
        [WelvavioProperty("5.19.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rd", "EnginePowerKvtQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKvtQuanity {
            // The getter returns the kilowatt text, or null when nothing has been set.
            get {
                return m_EnginePowerKvtQuanity;
            }
            // The setter does not update or check the horsepower value.
            set {
                // The value is stored unchanged; the declared minimum, 9 total digits and 2
                // fraction digits are not tested on assignment.
                m_EnginePowerKvtQuanity = value;
            }
        }
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Модель двигателя")]
        [WelvavioProperty("5.20.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel {
            // The getter returns null until a model has been assigned, which is also what a record
            // built for 5.19.0 would hold.
            get {
                return m_EngineModel;
            }
            // The setter works whatever version the record targets, since nothing here stops a
            // value being set for 5.19.0.
            set {
                // The value is stored without trimming or checking its length against the declared
                // 1 to 50 characters.
                m_EngineModel = value;
            }
        }
    }
}
