/*
 * Defines eight serializable data classes. Each wraps one text value together with one or two
 * qualifying strings: an algorithm, a media type, a code list, a measurement unit or a currency.
 * Every class derives from AlbModelBase. Each is tagged with AlbClass for the same five version
 * strings, 5.22.0 to 5.26.0, all in the urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace. Each
 * property carries one AlbPropertyAttribute per version. That attribute marks it either as an XML
 * attribute or, for Value, as the element's text node. The classes share no state, run no checks
 * or conversions and call nothing. Their accessors only read and write private string fields.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// Pairs a checksum string with the designation of the algorithm that produced it. Its AlbClass
    /// entries give the element name CheckSumId for every listed version. Nothing here computes or
    /// compares a checksum, so Value and algorithmId agree only if whoever fills them sets both to
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая контрольную сумму бинарных данных")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "CheckSumId")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "CheckSumId")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "CheckSumId")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "CheckSumId")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "CheckSumId")]
    public class CheckSumIdType_238 : AlbModelBase {
        /// <summary>
        /// Backing field for algorithmId. It stays null until assigned, so a fresh instance carries
        /// no algorithm designation.
        /// </summary>
        private string m_algorithmId;
        /// <summary>
        /// Backing field for the checksum text. It is null until set and is independent of
        /// m_algorithmId.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Maps to the unprefixed XML attribute algorithmId with type String. The five entries
        /// differ only in the version string, so editing one and not the others makes that version
        /// map the property differently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение алгоритма вычисления")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string algorithmId {
            get {
                return this.m_algorithmId;
            }
            set {
                // Stores the value exactly as given, including null or an empty string, with no
                // trimming or length check.
                this.m_algorithmId = value;
            }
        }

        /// <summary>
        /// Kind XmlText with a null type argument, unlike the attribute properties, which pass
        /// String. Value therefore maps to the element's character content instead of to a named
        /// attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Any string is accepted as is. For example, assigning a value with surrounding
                // spaces keeps those spaces, because nothing normalizes it.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a picture as a string plus a media type code. Unlike CheckSumIdType_238, its AlbClass
    /// entries pass null where the other classes give an element name. The 10 MB bound in its
    /// description is not checked: Value accepts a string of any length, so a size limit that
    /// matters has to be applied before assignment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Визуальное статическое представление объекта или явления с указанием кода формата данных не" +
        " более 10 Мб")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    public class Picture10MbType_80 : AlbModelBase {
        /// <summary>
        /// Backing field for the media type code. It is null until set.
        /// </summary>
        private string m_mediaTypeCode;
        /// <summary>
        /// Backing field for the picture content, held as text rather than as a byte array.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Written as the mediaTypeCode XML attribute. The code is free text and is not matched
        /// against any list of formats, so an unknown code is stored as readily as a known one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формата данных")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string mediaTypeCode {
            get {
                return this.m_mediaTypeCode;
            }
            set {
                this.m_mediaTypeCode = value;
            }
        }

        /// <summary>
        /// The image content is a plain string here, so any encoding of the picture bytes into text
        /// is done before the value reaches this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the same string reference that was last assigned, or null if nothing
                // was.
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a document kind code together with the identifier of the code list it belongs to.
    /// The element name EAEUDocKindCode is given for all five versions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая кодовое обозначение вида акта органа Союза")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EAEUDocKindCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EAEUDocKindCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EAEUDocKindCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EAEUDocKindCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "EAEUDocKindCode")]
    public class EAEUDocKindCodeType_70 : AlbModelBase {
        /// <summary>
        /// Backing field for codeListId. It has no default, so an unset list identifier stays null.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
        /// <summary>
        /// Names the code list against which Value is to be read. The two properties are
        /// independent: setting one never clears or changes the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                // Assigns the list identifier without validating it against any known list.
                this.m_codeListId = value;
            }
        }

        /// <summary>
        /// The kind code itself. Because it is stored as a string, a code with leading zeros keeps
        /// them, since no numeric conversion happens.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as Picture10MbType_80, a mediaTypeCode attribute plus a text node. It
    /// differs in using the element name DocBinaryText and in stating no size bound in its
    /// description.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Текстовая информация, представленная в двоичной форме, с указанием формата данных")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "DocBinaryText")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "DocBinaryText")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "DocBinaryText")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "DocBinaryText")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "DocBinaryText")]
    public class BinaryTextType_137 : AlbModelBase {
        /// <summary>
        /// Backing field for the format code of the binary text.
        /// </summary>
        private string m_mediaTypeCode;
        private string m_Value;
        /// <summary>
        /// Serialized as the mediaTypeCode attribute with the same arguments as the matching
        /// property of Picture10MbType_80, so both classes write this attribute alike.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формата данных")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string mediaTypeCode {
            get {
                return this.m_mediaTypeCode;
            }
            set {
                this.m_mediaTypeCode = value;
            }
        }

        /// <summary>
        /// Holds the text in its binary form as a string. No decoding happens on get, so the stored
        /// string comes back unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Overwrites any earlier content outright. There is no append or merge, so partial
                // content has to be assembled before assignment.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a vehicle eco class code qualified by a code list identifier, with the element name
    /// VehicleEcoClassCode. Its members match EAEUDocKindCodeType_70 one for one, yet the two are
    /// distinct types and an instance of one cannot be assigned where the other is expected.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение экологического класса транс" +
        "портного средства")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleEcoClassCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleEcoClassCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleEcoClassCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleEcoClassCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "VehicleEcoClassCode")]
    public class VehicleEcoClassCodeType_94 : AlbModelBase {
        /// <summary>
        /// Backing field for the code list identifier. It is null until set.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
        /// <summary>
        /// Emitted as the codeListId XML attribute for each of the five versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }

        /// <summary>
        /// The eco class code as text. No length or character limit is enforced here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a letter currency code plus the code list it is taken from. The element name given is
    /// SourceCurrencyCode, which is not derived from the class name, so serialized output uses that
    /// name and not UnifiedCurrencyCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора" +
        "")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "SourceCurrencyCode")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "SourceCurrencyCode")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "SourceCurrencyCode")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "SourceCurrencyCode")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "SourceCurrencyCode")]
    public class UnifiedCurrencyCodeType_25 : AlbModelBase {
        /// <summary>
        /// Backing field for the code list that qualifies the currency code.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
        /// <summary>
        /// Identifies the currency classifier. It is stored independently of Value, so an instance
        /// can hold a code with no list, or the reverse.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }

        /// <summary>
        /// The currency letters as given. Case is preserved, so the texts usd and USD are stored as
        /// different values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a numeric quantity with a measurement unit code; AlbClass passes null as the element
    /// name. The number is kept as a string, so precision, range and decimal separator go
    /// unchecked. For example, setting Value to 12.5 stores exactly that text, and 12,5 would be
    /// stored just as readily.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью в каких-либо единицах измерения")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    public class FractionNumber10MeasureType_31 : AlbModelBase {
        /// <summary>
        /// Backing field for the unit code. It is null until set.
        /// </summary>
        private string m_measurementUnitCode;
        /// <summary>
        /// Backing field for the number, held as its textual form.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Maps to the measurementUnitCode XML attribute. The unit is never checked against Value,
        /// so a quantity can be stored without a unit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                return this.m_measurementUnitCode;
            }
            set {
                this.m_measurementUnitCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the stored text without parsing, so callers that need a number convert
                // it themselves and must handle text that does not parse.
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a money amount with two qualifying attributes, currencyCode and currencyCodeListId.
    /// That makes it the only class here with three properties. AlbClass again passes null as the
    /// element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовое значение, представляющее количество денежных единиц, дополненное буквенным кодо" +
        "м валюты и указанием на классификатор валют")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", null)]
    public class AmountWithCurrencyV3Type_245 : AlbModelBase {
        /// <summary>
        /// Backing field for the currency code attribute.
        /// </summary>
        private string m_currencyCode;
        /// <summary>
        /// Backing field for the currency classifier identifier. It is separate from
        /// m_currencyCode, so either can be set alone.
        /// </summary>
        private string m_currencyCodeListId;
        /// <summary>
        /// Backing field for the amount, kept as text.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Written as the currencyCode XML attribute. It is kept apart from currencyCodeListId, so
        /// the pair has to be filled together for the amount to carry its classifier.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                return this.m_currencyCode;
            }
            set {
                this.m_currencyCode = value;
            }
        }

        /// <summary>
        /// Maps to the currencyCodeListId XML attribute with the same flags as the other attribute
        /// properties in this file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get {
                return this.m_currencyCodeListId;
            }
            set {
                this.m_currencyCodeListId = value;
            }
        }

        /// <summary>
        /// The amount itself, as the element's text node.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Keeps the amount verbatim. For example, 100.00 keeps its two trailing zeros
                // exactly as typed, because no numeric conversion takes place.
                this.m_Value = value;
            }
        }
    }
}
