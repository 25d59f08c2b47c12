/*
 * Holds five one-character indicator codes about a customs office's authorities and list
 * memberships. The class is the type of the CustomsOfficeIndicatorDetails property of
 * CustomsOfficeClassifierDetailsType_115. Every property is a plain getter and setter over its own
 * string field, with no shared state, no derived value and no call order. Each property carries a
 * StringLength(1) attribute and WelvavioProperty entries under the "casdo" prefix, numbered 1 to 5
 * in declaration order. The setters enforce none of this.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о компетенциях таможенного
    /// органа
    ///</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о компетенциях таможенного органа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeIndicatorDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeIndicatorDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeIndicatorDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeIndicatorDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
        "CustomsOfficeIndicatorDetails")]
    public class CustomsOfficeIndicatorDetailsType_168 : LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение правомочия (наличия, отсутствия права)
        /// регистрировать таможенные декларации
        /// </summary>
        private string m_DeclarationRegistryAuthorityCode;

        /// <summary>
        /// Зарезервированный элемент признака таможенного органа
        /// </summary>
        private string m_ReservedCustomsOfficeIndicatorCode;

        /// <summary>
        /// Кодовое обозначение правомочия (наличия, отсутствия права)
        /// совершать таможенные операции с товарами, перемещаемыми с
        /// применением Карнета АТА
        /// </summary>
        private string m_ATACarnetAuthorityCode;

        /// <summary>
        /// Кодовое обозначение присутствия (отсутствия) таможенного органа в
        /// перечне таможенных органов государств – членов Евразийского
        /// экономического союза и их структурных подразделений имеющих
        /// достаточную техническую оснащенность для применения электронной
        /// формы декларирования
        /// </summary>
        private string m_EDeclarationCustomsOfficeListCode;

        /// <summary>
        /// Кодовое обозначение присутствия (отсутствия) таможенного органа в
        /// перечне таможенных постов и структурных подразделений таможенных
        /// органов государств – членов Евразийского экономического союза,
        /// осуществляющих подтверждение фактического вывоза (ввоза) товаров
        /// </summary>
        private string m_FECustomsOfficeListCode;

        /// <summary>
        /// Кодовое обозначение правомочия (наличия, отсутствия права)
        /// регистрировать таможенные декларации
        /// </summary>
        [Description("Кодовое обозначение правомочия (наличия, отсутствия права) регистрировать таможенные декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "DeclarationRegistryAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "casdo", "DeclarationRegistryAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationRegistryAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationRegistryAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationRegistryAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string DeclarationRegistryAuthorityCode {
            // Returns the stored code unchanged. There is no constructor, so the code is null
            // until set.
            get {
                return this.m_DeclarationRegistryAuthorityCode;
            }

            // Accepts any string, including null and values longer than one character.
            // StringLength(1) sets only a maximum, with a default minimum of zero. Under
            // DataAnnotations validation "" and "1" pass and "12" fails, and null also passes, so
            // this attribute alone never requires the code to be present.
            set {
                // This is a plain field write. No event, flag or validation runs, so replacing one
                // value with another leaves no trace in the object.
                this.m_DeclarationRegistryAuthorityCode=value;
            }
        }

        /// <summary>
        /// Зарезервированный элемент признака таможенного органа
        /// </summary>
        [Description("Зарезервированный элемент признака таможенного органа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "ReservedCustomsOfficeIndicatorCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "casdo", "ReservedCustomsOfficeIndicatorCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "casdo", "ReservedCustomsOfficeIndicatorCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "casdo", "ReservedCustomsOfficeIndicatorCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "casdo", "ReservedCustomsOfficeIndicatorCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ReservedCustomsOfficeIndicatorCode {
            // Returns the reserved code as stored. Nothing in this class reads or treats it
            // differently from the other four codes.
            get {
                return this.m_ReservedCustomsOfficeIndicatorCode;
            }

            // Carries the same one-character maximum as the other codes. The setter stores a value
            // of any length, so a two-character value is kept here and is rejected only where
            // StringLength is checked.
            set {
                this.m_ReservedCustomsOfficeIndicatorCode=value;
            }
        }

        /// <summary>
        /// Кодовое обозначение правомочия (наличия, отсутствия права)
        /// совершать таможенные операции с товарами, перемещаемыми с
        /// применением Карнета АТА
        /// </summary>
        [Description("Кодовое обозначение правомочия (наличия, отсутствия права) совершать таможенные операции с товарами, перемещаемыми с применением Карнета АТА")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "ATACarnetAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "casdo", "ATACarnetAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "casdo", "ATACarnetAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "casdo", "ATACarnetAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "casdo", "ATACarnetAuthorityCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ATACarnetAuthorityCode {
            // Returns the code as stored. The class does not map the character to any meaning, and
            // interpreting it is left to callers.
            get {
                return this.m_ATACarnetAuthorityCode;
            }

            // No check runs on assignment. The field is a string rather than a char, so it can
            // hold null, an empty string or a longer value, which a char field could not.
            set {
                this.m_ATACarnetAuthorityCode=value;
            }
        }

        /// <summary>
        /// Кодовое обозначение присутствия (отсутствия) таможенного органа в
        /// перечне таможенных органов государств – членов Евразийского
        /// экономического союза и их структурных подразделений имеющих
        /// достаточную техническую оснащенность для применения электронной
        /// формы декларирования
        /// </summary>
        [Description("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза и их структурных подразделений имеющих достаточную техническую оснащенность для применения электронной формы декларирования")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "EDeclarationCustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "casdo", "EDeclarationCustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "casdo", "EDeclarationCustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "casdo", "EDeclarationCustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "casdo", "EDeclarationCustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string EDeclarationCustomsOfficeListCode {
            get {
                return this.m_EDeclarationCustomsOfficeListCode;
            }

            // Stores any string. Its WelvavioProperty index is 4, so it comes after
            // ATACarnetAuthorityCode and before FECustomsOfficeListCode in that numbering.
            set {
                this.m_EDeclarationCustomsOfficeListCode=value;
            }
        }

        /// <summary>
        /// Кодовое обозначение присутствия (отсутствия) таможенного органа в
        /// перечне таможенных постов и структурных подразделений таможенных
        /// органов государств – членов Евразийского экономического союза,
        /// осуществляющих подтверждение фактического вывоза (ввоза) товаров
        /// </summary>
        [Description("Кодовое обозначение присутствия (отсутствия) таможенного органа в перечне таможенных постов и структурных подразделений таможенных органов государств\u00A0–\u00A0членов Евразийского экономического союза, осуществляющих подтверждение фактического вывоза (ввоза) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "FECustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "casdo", "FECustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "casdo", "FECustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "casdo", "FECustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "casdo", "FECustomsOfficeListCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string FECustomsOfficeListCode {
            get {
                return this.m_FECustomsOfficeListCode;
            }

            // This is the last property, with index 5. As with the others, StringLength(1) lets
            // empty and null values pass, so a missing flag is not detected by that attribute.
            set {
                this.m_FECustomsOfficeListCode=value;
            }
        }
    }
}
