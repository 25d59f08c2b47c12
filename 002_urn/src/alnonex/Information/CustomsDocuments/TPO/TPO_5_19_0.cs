/*
 * Holds three serializable data classes that carry engine details and excise-stamp details for the
 * TPO customs document across schema versions 5.19.0 to 5.26.0, all derived from
 * AlbModel.AlbModelBase. Each class keeps its values in private fields behind plain get/set
 * properties with no logic in the accessors. All mapping and constraint information sits in
 * AlbModel attributes, which pair each property with an element name, the "tpo" prefix, a
 * namespace and a number for every supported version. ESADExciseType_56 composes the others: it
 * holds one ESADExciseListType_103 and an array of ESADExciseRangeType_171, so a filled excise
 * object forms a small tree of model objects. Values declared as "Decimal" are kept as strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    #region ALBType 5.19.0
    
    /// <summary>Сведения о двигателе</summary>
    [Description("Сведения о двигателе")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
    [Serializable()]
    public class EngineType_149 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for EngineModeCode; it is null until assigned, and the setter stores
        /// whatever string it receives, so the 1-to-2 length limit declared on the property is not
        /// applied at this point.
        /// </summary>
        private string m_EngineModeCode;
        /// <summary>
        /// Backing field for EngineModeName; like the other string fields it starts as null, and
        /// the 1 to 50 length attributes on the property are not checked when it is written.
        /// </summary>
        private string m_EngineModeName;
        /// <summary>
        /// Backing field for FuelName, stored exactly as set.
        /// </summary>
        private string m_FuelName;
        /// <summary>
        /// Holds horsepower as text although the property's AlbProperty entries declare the type
        /// "Decimal"; no parsing happens in this class, so a value such as "150.5" is kept
        /// character for character and any number formatting is the caller's job.
        /// </summary>
        private string m_EnginePowerHpQuanity;
        /// <summary>
        /// Kilowatt counterpart of the horsepower field, also a string kept for a "Decimal"
        /// element; the two power values are independent, and nothing here converts one into the
        /// other or keeps them in agreement.
        /// </summary>
        private string m_EnginePowerKvtQuanity;
        /// <summary>
        /// Backing field for EngineModel, the only property in this class with no 5.19.0 mapping.
        /// </summary>
        private string m_EngineModel;
        
        /// <summary>Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.</summary>
        [Description("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "EngineModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeCode {
            // Returns the raw stored code; null means the value was never set or was set to null.
            get {
                return this.m_EngineModeCode;
            }
            // No validation on assignment: a three-character or empty string is accepted even
            // though the attributes declare a length of 1 to 2.
            set {
                // Like the classes, every property lists version 5.23.0 with the 5.22.0 namespace
                // and 5.25.0 with the 5.24.0 namespace, so those paired versions share one
                // namespace URI; a new version entry needs its namespace chosen explicitly.
                this.m_EngineModeCode = value;
            }
        }
        
        /// <summary>Наименование типа двигателя</summary>
        [Description("Наименование типа двигателя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "EngineModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeName {
            // Returns the stored name unchanged; nothing ties it to EngineModeCode, so the code
            // and the name can disagree unless the caller keeps them matched.
            get {
                return this.m_EngineModeName;
            }
            // Accepts any string; the 50-character maximum on this property is not enforced by
            // this class.
            set {
                this.m_EngineModeName = value;
            }
        }
        
        /// <summary>Тип топлива</summary>
        [Description("Тип топлива")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "FuelName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FuelName {
            // FuelName's numeric AlbProperty argument is 3 in 5.19.0 but 4 from 5.20.0 on, because
            // EngineModel takes 3 in those versions; horsepower and kilowatts shift the same way,
            // from 4 to 5 and from 5 to 6.
            get {
                return this.m_FuelName;
            }
            // Plain assignment; when adding or reordering properties, keep each version's numbers
            // consistent, since 5.19.0 runs 1 to 5 here while later versions run 1 to 6.
            set {
                this.m_FuelName = value;
            }
        }
        
        /// <summary>Мощность двигателя в лошадиных силах</summary>
        [Description("Мощность двигателя в лошадиных силах")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "EnginePowerHpQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerHpQuanity {
            // Returns the text exactly as stored; callers that need a number must parse it
            // themselves, because nothing here converts it.
            get {
                return this.m_EnginePowerHpQuanity;
            }
            // The facets, read with their XML Schema meaning, allow at most 9 digits with 2 after
            // the point and no negative values: "1234567.89" fits, while "123456789.5" (10
            // digits), "1.234" (3 fraction digits) or "-1" would not; the setter itself enforces
            // none of this.
            set {
                this.m_EnginePowerHpQuanity = value;
            }
        }
        
        /// <summary>Мощность двигателя в киловаттах</summary>
        [Description("Мощность двигателя в киловаттах")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "EnginePowerKvtQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKvtQuanity {
            // Same storage as horsepower: a raw string returned as is.
            get {
                return this.m_EnginePowerKvtQuanity;
            }
            // Same facets as horsepower (9 total digits, 2 fraction digits, minimum "0"); "0" and
            // "735.50" satisfy them, and the setter checks neither.
            set {
                this.m_EnginePowerKvtQuanity = value;
            }
        }
        
        /// <summary>Модель двигателя</summary>
        [Description("Модель двигателя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "EngineModel", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel {
            // This property has AlbProperty entries for 5.20.0 through 5.26.0 only; no entry maps
            // it for 5.19.0.
            get {
                return this.m_EngineModel;
            }
            // Any string is stored; the 1 to 50 length attributes are not applied here.
            set {
                this.m_EngineModel = value;
            }
        }
    }
    
    /// <summary>Сведения об акцизных марках</summary>
    [Description("Сведения об акцизных марках")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
    [Serializable()]
    public class ESADExciseType_56 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stamp count as text; the property declares it "Decimal" with at most 8 total digits and
        /// a minimum of "0".
        /// </summary>
        private string m_ExciseQuantity;
        /// <summary>
        /// Series number string, declared with a length of 1 to 9 characters.
        /// </summary>
        private string m_ExciseSerieses;
        /// <summary>
        /// Single nested list object; null until assigned, and the class never creates one itself,
        /// so callers must construct an ESADExciseListType_103 before adding numbers to it.
        /// </summary>
        private ESADExciseListType_103 m_ExciseList;
        /// <summary>
        /// Array of ranges; null until assigned and never created here. Because the setter keeps
        /// the reference rather than copying, later changes the caller makes to the array's
        /// elements are visible through this object.
        /// </summary>
        private ESADExciseRangeType_171[] m_ExciseRange;
        
        /// <summary>Количество акцизных или специальных марок</summary>
        [Description("Количество акцизных или специальных марок")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.19.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "ExciseQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ExciseQuantity {
            // Returns the stored text unchanged; under the 8-digit facet, "99999999" is the
            // largest whole count that fits.
            get {
                return this.m_ExciseQuantity;
            }
            // No range or digit check on assignment; a negative or non-numeric string is stored as
            // given.
            set {
                this.m_ExciseQuantity = value;
            }
        }
        
        /// <summary>Номер серии акцизных или специальных марок</summary>
        [Description("Номер серии акцизных или специальных марок")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "ExciseSerieses", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExciseSerieses {
            // Returns the series string as stored.
            get {
                return this.m_ExciseSerieses;
            }
            // Accepts strings outside 1 to 9 characters; the limit exists only as attribute data
            // here.
            set {
                this.m_ExciseSerieses = value;
            }
        }
        
        /// <summary>Перечень номеров (идентификаторов) акцизных или специальных марок</summary>
        [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        [AlbModel.AlbProperty("5.19.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tpo", "ExciseList", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADExciseListType_103 ExciseList {
            // Returns the same ESADExciseListType_103 instance that was assigned, so edits to its
            // ExciseNumber array through this getter change this object's data.
            get {
                return this.m_ExciseList;
            }
            // Replaces the whole list object; assigning null drops any stored numbers.
            set {
                this.m_ExciseList = value;
            }
        }
        
        /// <summary>Диапазон номеров акцизных или специальных марок</summary>
        [Description("Диапазон номеров акцизных или специальных марок")]
        [AlbModel.AlbProperty("5.19.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tpo", "ExciseRange", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADExciseRangeType_171[] ExciseRange {
            // Returns the live array; an empty array and null are different values here, and the
            // class treats neither specially.
            get {
                return this.m_ExciseRange;
            }
            // ExciseList and ExciseRange are set independently; the class neither requires one of
            // them nor keeps ExciseQuantity equal to the number of stamps they describe.
            set {
                this.m_ExciseRange = value;
            }
        }
    }
    
    /// <summary>Перечень номеров акцизных или специальных марок</summary>
    [Description("Перечень номеров акцизных или специальных марок")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
    [Serializable()]
    public class ESADExciseListType_103 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stamp numbers as strings; the attributes declare "Decimal[]", whole numbers only (0
        /// fraction digits), at most 9 digits and a minimum of "1", so "1" through "999999999"
        /// satisfy them and "0" does not.
        /// </summary>
        private string[] m_ExciseNumber;
        
        /// <summary>Номер (идентификатор) акцизных или специальных марок</summary>
        [Description("Номер (идентификатор) акцизных или специальных марок")]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbProperty("5.19.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.20.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.21.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.22.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.23.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.24.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.25.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.26.0", "tpo", "ExciseNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ExciseNumber {
            // Returns the stored array itself, not a copy; writing an element through it, such as
            // ExciseNumber[0] = "42", changes this object's data.
            get {
                return this.m_ExciseNumber;
            }
            // Stores the array reference as given, with no per-element check; null and zero-length
            // arrays are both accepted.
            set {
                this.m_ExciseNumber = value;
            }
        }
    }
    #endregion
}
