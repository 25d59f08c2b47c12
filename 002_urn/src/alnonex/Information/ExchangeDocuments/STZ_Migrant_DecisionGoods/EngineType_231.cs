/*
 * Describes an engine (type code and name, model, fuel, and power in horsepower and kilowatts) as
 * six string fields behind plain get/set properties. The properties map to XML elements in the
 * STZ_Migrant_DecisionGoods namespace with the stzm_dg prefix, for versions 5.24.0 to 5.26.0.
 * Setters store values as given, and lengths, digit counts and minimums exist only as attributes.
 * Numeric power values stay text, so any conversion to a number happens outside this class.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.ComponentModel.DataAnnotations;
    using System;
    using AlbModel;

    /// <summary>
    /// Unlike the document class, these three AlbClass entries pass null as their last argument.
    /// Position numbers here start at 1, and there is no attribute-kind member.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [Description("Сведения о двигателе")]
    public class EngineType_231 : AlbModelBase
    {
        /// <summary>
        /// All six fields start as null, so an unset power stays null rather than "0".
        /// </summary>
        private string m_EngineModeCode;
        private string m_EngineModeName;
        private string m_EngineModel;
        private string m_FuelName;
        private string m_EnginePowerHpQuanity;
        private string m_EnginePowerKvtQuanity;
            /// <summary>
            /// One or two characters are allowed. The description lists codes 1 to 7: petrol,
            /// diesel, electric, petrol-based hybrid, diesel-based hybrid, converted for gas, and
            /// other.
            /// </summary>
            [Description("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
            [AlbMinLength(1)]            [AlbMaxLength(2)]            [AlbProperty("5.24.0", "stzm_dg", "EngineModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.25.0", "stzm_dg", "EngineModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.26.0", "stzm_dg", "EngineModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]            public string EngineModeCode {
                get {
                    return this.m_EngineModeCode;
                }
                set {
                                            this.m_EngineModeCode = value;
                }
            }
            
            /// <summary>
            /// The name is stored independently of EngineModeCode, so nothing keeps it matching the
            /// code.
            /// </summary>
            [Description("Наименование типа двигателя")]
            [AlbMinLength(1)]            [AlbMaxLength(50)]            [AlbProperty("5.24.0", "stzm_dg", "EngineModeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.25.0", "stzm_dg", "EngineModeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.26.0", "stzm_dg", "EngineModeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]            public string EngineModeName {
                get {
                    return this.m_EngineModeName;
                }
                set {
                                            this.m_EngineModeName = value;
                }
            }
            
            /// <summary>
            /// Model and fuel are free text of 1 to 50 characters. FuelName is not tied to
            /// EngineModeCode, so a code of "3" can sit next to any fuel text.
            /// </summary>
            [Description("Модель двигателя")]
            [AlbMinLength(1)]            [AlbMaxLength(50)]            [AlbProperty("5.24.0", "stzm_dg", "EngineModel", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.25.0", "stzm_dg", "EngineModel", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.26.0", "stzm_dg", "EngineModel", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]            public string EngineModel {
                get {
                    return this.m_EngineModel;
                }
                set {
                                            this.m_EngineModel = value;
                }
            }
            
            [Description("Тип топлива")]
            [AlbMinLength(1)]            [AlbMaxLength(50)]            [AlbProperty("5.24.0", "stzm_dg", "FuelName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.25.0", "stzm_dg", "FuelName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]            [AlbProperty("5.26.0", "stzm_dg", "FuelName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]            public string FuelName {
                get {
                    return this.m_FuelName;
                }
                set {
                                            this.m_FuelName = value;
                }
            }
            
            /// <summary>
            /// This is a Decimal kind held as a string: at most 9 digits in total, at most 2 of
            /// them after the point, and not negative. So "150.50" fits, and the largest accepted
            /// value is "9999999.99", with 7 integer digits plus 2 fraction digits.
            /// </summary>
            [Description("Мощность двигателя в лошадиных силах")]
            [AlbFractionDigitsFacet(2)][AlbMinInclusiveFacet("0")][AlbTotalDigitsFacet(9)]            [AlbProperty("5.24.0", "stzm_dg", "EnginePowerHpQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]            [AlbProperty("5.25.0", "stzm_dg", "EnginePowerHpQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]            [AlbProperty("5.26.0", "stzm_dg", "EnginePowerHpQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]            public string EnginePowerHpQuanity {
                get {
                    return this.m_EnginePowerHpQuanity;
                }
                set {
                                            this.m_EnginePowerHpQuanity = value;
                }
            }
            
            /// <summary>
            /// It has the same facets as the horsepower value. Neither power is computed from the
            /// other, so setting one leaves the other null unless it is set as well. For reference,
            /// 150 metric hp is about 110.32 kW at 0.7355 kW per hp.
            /// </summary>
            [Description("Мощность двигателя в киловаттах")]
            [AlbFractionDigitsFacet(2)][AlbMinInclusiveFacet("0")][AlbTotalDigitsFacet(9)]            [AlbProperty("5.24.0", "stzm_dg", "EnginePowerKvtQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]            [AlbProperty("5.25.0", "stzm_dg", "EnginePowerKvtQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]            [AlbProperty("5.26.0", "stzm_dg", "EnginePowerKvtQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]            public string EnginePowerKvtQuanity {
                get {
                    return this.m_EnginePowerKvtQuanity;
                }
                set {
                                            this.m_EnginePowerKvtQuanity = value;
                }
            }
    }
}
