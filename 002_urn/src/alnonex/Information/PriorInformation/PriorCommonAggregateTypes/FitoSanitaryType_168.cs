/*
 * Holds the phytosanitary control data of one record as seven independent values: a nested permit
 * document object, the issuing country's code and name, the place of origin, the shipping date,
 * the disinfection details and a list of marking texts. Each public property wraps one private
 * field with a bare get/set pair, so values pass in and out unchanged, unchecked and uncopied, and
 * a fresh instance has every value null. The rules for each value (element position 1 to 7, length
 * bounds, the country-code pattern and a type hint) are declared only as attributes, and they act
 * only where other code reads them. The class and each property carry one attribute per version
 * string, 23 in all, and several of these reuse an earlier namespace, so those versions share one
 * layout. No call order is required.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>Модель данных FitoSanitaryType тип данный Все типы > Сложные типы > Фитосанитарный контроль</summary>
    [Serializable]
    [Description("Фитосанитарный контроль")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class FitoSanitaryType_168 : LorvaVelBase
    {
        // Backing store for FitoSanitaryDoc. It holds a reference to a DocPermitType_22 object,
        // not a copy, and stays null until the setter is called. Because the class is marked
        // Serializable, runtime serializers that work on fields use this private name, so renaming
        // it changes the shape of any data written that way.
        private DocPermitType_22 m_FitoSanitaryDoc;

        // Backing store for FitoCountryCode. It keeps the exact string handed to the setter. The
        // property's RegularExpression attribute, not this field or its accessors, carries the
        // format rule.
        private string m_FitoCountryCode;

        // Backing store for FitoCountryName. It is null until set, and nothing here trims it or
        // checks its length.
        private string m_FitoCountryName;

        // Backing store for OriginPlace. It keeps the caller's text as given, with no trimming and
        // no length cut at 150 characters.
        private string m_OriginPlace;

        // Backing store for DepartDate. The date is kept as text, not as a DateTime, so its format
        // is whatever the caller supplied.
        private string m_DepartDate;

        // Backing store for DisinfectionInfo. It holds free text exactly as set, including text
        // longer than the declared limit of 250 characters.
        private string m_DisinfectionInfo;

        // Backing store for Marking. It is the only multi-valued member. It holds an array
        // reference, so the caller and this object share the same array after a set or a get.
        private string[] m_Marking;

        /// <summary>Свойство данных FitoSanitaryDoc типа DocPermitType "Фитосанитарный сертификат страны-экспортера" из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Фитосанитарный сертификат страны-экспортера")]
        [WelvavioProperty("5.11.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "FitoSanitaryDoc", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public DocPermitType_22 FitoSanitaryDoc
        {
            // Returns the stored document object, which is null on a new instance. The getter
            // never creates one on demand, so code that reads nested members of the result must
            // check for null first.
            get
            {
                // The same reference is returned on every call. Changes made to the returned
                // object's members therefore show up in this instance without any call to the
                // setter.
                return m_FitoSanitaryDoc;
            }

            // Accepts any DocPermitType_22 reference, null included, and null clears the document.
            // In every WelvavioProperty above, this property has position 1 of 7, the first of the
            // class's elements in declaration order.
            set
            {
                // Stores the caller's reference directly. If the caller changes that object later,
                // the change is visible here too.
                m_FitoSanitaryDoc = value;
            }
        }

        /// <summary>Свойство данных FitoCountryCode типа CountryCodeSType "Буквенный код страны, выдавшей сертификат" из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Буквенный код страны, выдавшей сертификат")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "FitoCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FitoCountryCode
        {
            // Returns the stored code as set, or null if it was never set. Nothing in this getter
            // checks the RegularExpression pattern, so a value that breaks the pattern is returned
            // as it is.
            get
            {
                // The result is the same string instance the setter received. Strings are
                // immutable, so sharing it is harmless.
                return m_FitoCountryCode;
            }

            // Takes any string. The pattern "[A-Z]{2}|[0]{2}|[9]{2}" is applied only when
            // DataAnnotations validation runs, and that attribute then requires the whole value to
            // match. So "AB", "00" and "99" pass, while "ab", "A", "ABC" and "09" fail. A null
            // value counts as valid for that attribute. The position number in each
            // WelvavioProperty here is 2.
            set
            {
                // Stores the value without trimming or changing case. For example, " ab" stays "
                // ab" and would then fail the pattern check, because the space and the lower-case
                // letters do not match [A-Z].
                m_FitoCountryCode = value;
            }
        }

        /// <summary>Свойство данных FitoCountryName типа FitoCountryNameType "Наименование страны, выдавшей сертификат" из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Наименование страны, выдавшей сертификат")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "FitoCountryName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FitoCountryName
        {
            // Returns the stored name or null. The getter does not enforce the
            // WelvavioMinLength(1) and WelvavioMaxLength(40) bounds, so a name set outside them
            // comes back unchanged.
            get
            {
                // Returns the same string reference that was last assigned, with no trimming or
                // other processing.
                return m_FitoCountryName;
            }

            // Takes any string, including one shorter than 1 or longer than 40 characters. For
            // example, a 45-character name is accepted without error and is kept whole, so any
            // length check must happen later by reading the two length attributes. This property
            // has position 3 in the WelvavioProperty entries.
            set
            {
                // The assignment replaces any earlier value. Assigning null leaves the property in
                // the same state as a new instance.
                m_FitoCountryName = value;
            }
        }

        /// <summary>Свойство данных OriginPlace типа TextLimitedType1 "Место происхождения" из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Место происхождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "OriginPlace", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginPlace
        {
            // Returns the stored origin text or null, with no check against the declared range of
            // 1 to 150 characters.
            get
            {
                // The value is returned exactly as it was stored, so a 200-character origin set
                // earlier comes back with all 200 characters.
                return m_OriginPlace;
            }

            // The setter does no checking. The WelvavioMinLength and WelvavioMaxLength attributes
            // on the property carry the rule.
            set
            {
                // The value is assigned directly, so null and over-long values are kept. This
                // property holds position 4 in its WelvavioProperty entries, between
                // FitoCountryName (3) and DepartDate (5).
                m_OriginPlace = value;
            }
        }

        /// <summary>Свойство данных DepartDate типа DateType "Дата отгрузки" из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Дата отгрузки")]
        [WelvavioProperty("5.11.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DepartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DepartDate
        {
            // Returns the date text as it was set, or null. Although the WelvavioProperty entries
            // name "DateTime" as the type, this getter returns a string and never parses it, so
            // the caller gets whatever format was assigned.
            get
            {
                // No conversion takes place here. A caller that needs a DateTime must parse this
                // string itself and deal with any text that does not parse.
                return m_DepartDate;
            }

            // Accepts any string, including one that is not a date at all, because the setter has
            // no parse step and no format check. Any check against the "DateTime" type hint can
            // only come from code that reads the attribute. This property holds position 5 in its
            // WelvavioProperty entries.
            set
            {
                // The text is stored unchanged, so a time or zone written into the string is kept
                // as written.
                m_DepartDate = value;
            }
        }

        /// <summary>Свойство данных DisinfectionInfo типа TextLimitedType3 "Информация об обеззараживании " из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Информация об обеззараживании ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DisinfectionInfo", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionInfo
        {
            // Returns the stored disinfection text or null. The declared bounds of 1 to 250
            // characters are not checked on read.
            get
            {
                // The returned string is the same instance last assigned, unmodified.
                return m_DisinfectionInfo;
            }

            // Accepts any string, of any length, or null. For example, a 300-character text is
            // kept in full, even though WelvavioMaxLength declares 250. This property holds
            // position 6 in its WelvavioProperty entries.
            set
            {
                // The assignment overwrites any earlier value without merging or appending.
                m_DisinfectionInfo = value;
            }
        }

        /// <summary>Свойство данных Marking типа TextLimitedType2 "Сведения о маркировке" из набора "Все типы > Сложные типы > Фитосанитарный контроль"</summary>
        [Description("Сведения о маркировке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "Marking", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Marking
        {
            // Returns the stored array itself, not a copy. A caller that writes into an element of
            // the result, for example result[0] = "x", changes this object's markings directly.
            // The result is null when nothing was set.
            get
            {
                // Callers should check for null before reading Length or looping, because a new
                // instance holds no array. A set array of length 0 is a different state from null.
                return m_Marking;
            }

            // Takes any string array, or null. It is the last of the seven elements, at position
            // 7, and it is the only property whose WelvavioProperty type hint is "String[]" rather
            // than "String". The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes are
            // declared on this array property, and the setter applies neither.
            set
            {
                // Keeps the caller's array reference. Any later change the caller makes to that
                // array, such as replacing an element, shows up here as well. To keep an
                // independent list, pass in a copy of the array.
                m_Marking = value;
            }
        }
    }
}
