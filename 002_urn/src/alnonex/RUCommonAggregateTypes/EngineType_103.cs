/*
 * Holds engine details (a type code, type name, model, fuel name, and power in horsepower and
 * kilowatts) as six strings on a class derived from AlbModel.AlbModelBase. The attributes tie each
 * property to an XML element for each schema version from 5.16.0 through 5.26.0, with an integer
 * that places the element in sequence. That sequence changes at 5.20.0, when EngineModel joins at
 * 3 and the elements after it move down by one. Every accessor just stores or returns its backing
 * field, so the length and numeric limits exist only as attributes. This directive suppresses
 * warning CS1591 about missing XML documentation on public members until the restore after the
 * namespace.
 */
#pragma warning disable 1591

namespace urn.alnonex.RUCommonAggregateTypes {
    
    
    /// <summary>
    /// Класс "Сведения о двигателе"
    /// (Последнее изменение в версии 5.16.0)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о двигателе")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    public class EngineType_103 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for EngineModeCode, null until the setter runs. Its attributes give a
        /// length of 1 to 2 and sequence 1 in every listed version, so it stays the first element
        /// whether or not EngineModel is present. A value such as "123" would still be stored here,
        /// because the setter does not check length.
        /// </summary>
        private string m_EngineModeCode;

        /// <summary>
        /// Backing field for EngineModeName, with sequence 2 in all versions and a declared length
        /// of 1 to 50. EngineModel is inserted after it at 5.20.0, so this and EngineModeCode are
        /// the only two elements whose sequence numbers are the same from 5.16.0 to 5.26.0.
        /// </summary>
        private string m_EngineModeName;

        /// <summary>
        /// Backing field for FuelName. Its sequence is 3 for 5.16.0 through 5.19.0 and 4 from
        /// 5.20.0 on. A new version entry copied from one of the older lines would give it 3, the
        /// same number EngineModel uses from 5.20.0.
        /// </summary>
        private string m_FuelName;

        /// <summary>
        /// Backing field for EnginePowerHpQuanity, kept as a string although the attributes give
        /// the XML type as "Decimal". Its facet attributes give 2 fraction digits, a minimum of "0"
        /// and 9 total digits. Read as XML Schema facets, that allows at most seven digits before
        /// the point, so "1234567.89" fits and 9999999.99 is the largest value. The setter keeps
        /// any text, including "-1" or "abc", unchanged.
        /// </summary>
        private string m_EnginePowerHpQuanity;

        /// <summary>
        /// Backing field for EnginePowerKvtQuanity. It has the same three facets as the horsepower
        /// value, with sequence 5 before 5.20.0 and 6 from then on. Nothing in this class derives
        /// one power value from the other, so the two are set independently.
        /// </summary>
        private string m_EnginePowerKvtQuanity;

        /// <summary>
        /// Backing field for EngineModel, the only property whose attributes begin at 5.20.0, so no
        /// mapping is listed for it in 5.16.0 to 5.19.0. Its sequence of 3 is what pushes FuelName
        /// and both power values down by one from that version on.
        /// </summary>
        private string m_EngineModel;

        /// <summary>
        /// Атрибут "Код типа двигателя" (EngineModeCode)
        /// (Последнее изменение в версии 5.16.0)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа двигателя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "EngineModeCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(1), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeCode {
            get {
                // Returns the stored string reference as it is. Before any assignment that is
                // null, because the field has no initializer and no constructor is declared in
                // this class.
                return this.m_EngineModeCode;
            }
            set {
                // No trimming, empty-string check or length check happens here. An empty string or
                // a three-character code is kept as given, and the AlbMinLength(1) and
                // AlbMaxLength(2) limits are not applied by this setter.
                this.m_EngineModeCode = value;
            }
        }

        /// <summary>
        /// Атрибут "Наименование типа двигателя" (EngineModeName)
        /// (Последнее изменение в версии 5.16.0)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование типа двигателя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "EngineModeName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(2), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModeName {
            get {
                // Returns the name exactly as last assigned. Reading has no side effects, so it
                // can be read any number of times with the same result until the setter runs
                // again.
                return this.m_EngineModeName;
            }
            set {
                // Assigning null clears the name. The attributes declare 1 to 50 characters, yet a
                // 60-character string is accepted here without change.
                this.m_EngineModeName = value;
            }
        }

        /// <summary>
        /// Атрибут "Тип топлива" (FuelName)
        /// (Последнее изменение в версии 5.16.0)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип топлива")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "FuelName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FuelName {
            get {
                // Returns the fuel text. There is no lookup from the type code or type name, so
                // these values are not kept consistent with one another by this class.
                return this.m_FuelName;
            }
            set {
                // Stores the fuel name as given. The 1 to 50 length attributes, the same as on
                // EngineModeName, stay metadata and are not checked in this setter.
                this.m_FuelName = value;
            }
        }

        /// <summary>
        /// Атрибут "Мощность двигателя в лошадиных силах" (EnginePowerHpQuanity)
        /// (Последнее изменение в версии 5.16.0)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Мощность двигателя в лошадиных силах")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(4), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "EnginePowerHpQuanity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerHpQuanity {
            get {
                // Returns the horsepower as text, not as a parsed number. A caller that needs
                // arithmetic has to parse it and deal with null or non-numeric content itself.
                return this.m_EnginePowerHpQuanity;
            }
            set {
                // Stores the text unchanged. For example, "150.125" has three fraction digits
                // against the declared limit of 2, but it is still kept, as is a value with more
                // than 9 digits.
                this.m_EnginePowerHpQuanity = value;
            }
        }

        /// <summary>
        /// Атрибут "Мощность двигателя в киловаттах" (EnginePowerKvtQuanity)
        /// (Последнее изменение в версии 5.16.0)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Мощность двигателя в киловаттах")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, (int)(5), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "EnginePowerKvtQuanity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(6), AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKvtQuanity {
            get {
                // Returns the kilowatt text, or null if it was never set. As with the horsepower
                // getter, no parsing or unit conversion happens here.
                return this.m_EnginePowerKvtQuanity;
            }
            set {
                // Writing this value does not touch EnginePowerHpQuanity, and writing the
                // horsepower value does not change this one. Each setter updates only its own
                // field.
                this.m_EnginePowerKvtQuanity = value;
            }
        }

        /// <summary>
        /// Атрибут "Модель двигателя" (EngineModel)
        /// (Последнее изменение в версии 5.20.0)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Модель двигателя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, (int)(3), AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel {
            get {
                // Returns the model text. The attributes list no element for this property in
                // versions before 5.20.0, so a value held here has no mapping in those versions.
                return this.m_EngineModel;
            }
            set {
                // Stores the model text unchanged. Its attributes declare 1 to 50 characters, but,
                // like every other setter in this class, it checks neither length nor null.
                this.m_EngineModel = value;
            }
        }
    }
}

#pragma warning restore 1591
