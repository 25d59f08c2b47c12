/*
 * Defines eight small value holders, each derived from LorvaVel.LorvaVelBase, that pair a text
 * Value with one or two string qualifiers. The qualifiers are a code list, a unit, a country, an
 * identification method or a data format code. Every property is a string read and written through
 * its own private field with no checks. The attributes tag each qualifier XmlAttribute and each
 * Value XmlText, all with an empty prefix and position 0, in identical pairs for "5.14.0" and
 * "5.14.2". The class attributes register names that differ from the class names, such as
 * NationalityCountryCode, and Picture1MbType_113 passes null instead of a name. CS1591 is
 * suppressed until the closing restore.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6 {
    
    
    /// <summary>
    ///Строка символов, представляющая буквенное обозначение страны, с указанием классификатора
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая буквенное обозначение страны, с указанием кл" +
        "ассификатора")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "NationalityCountryCode")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "NationalityCountryCode")]
    public class UnifiedCountryCodeType_73 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// codeListId names the code list that Value belongs to. Both fields start null, and
        /// nothing ties them together, so a Value set without codeListId is kept as it is.
        /// </summary>
        private string m_codeListId;

        private string m_Value;

        /// <summary>
        /// Tagged XmlAttribute with an empty prefix, position 0 and the type argument "String"; the
        /// same shape repeats for every qualifier in this file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Value is tagged XmlText with a null last argument, which marks it as the element's text
        /// rather than a named child; this holds for Value in all eight classes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // No length, pattern or code-list check runs here, so any string, including null or
            // empty, is stored.
            set {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    ///Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина с заданной точностью, определенная в результате измерени" +
        "я физических параметров в каких-либо единицах измерения, с указанием классиф" +
        "икатора единиц измерения")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "EngineMaxPowerMeasure")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "EngineMaxPowerMeasure")]
    public class UnifiedPhysicalMeasureType_153 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Three strings: a unit code, the code list of that unit, and the measured number kept as
        /// text. The class is registered as EngineMaxPowerMeasure.
        /// </summary>
        private string m_measurementUnitCode;

        private string m_measurementUnitCodeListId;

        private string m_Value;

        /// <summary>
        /// The unit code and its list id are separate attributes; setting one neither sets nor
        /// checks the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                return this.m_measurementUnitCode;
            }
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            get {
                return this.m_measurementUnitCodeListId;
            }
            set {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// The number stays a string, so "12.5" and "12,5" are both stored as written. Precision,
        /// parsing and the meaning of the unit are left to whoever reads Value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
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
    ///Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение объекта в" +
        " соответствии со справочником (классификатором), заданным с помощью контекст" +
        "ной характеристики, содержащая не более 20 символов")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "BusinessEntityTypeCode")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "BusinessEntityTypeCode")]
    public class UnifiedCode20Type_123 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Same two-field layout as UnifiedCountryCodeType_73: a codeListId qualifier plus a text
        /// Value, registered as BusinessEntityTypeCode.
        /// </summary>
        private string m_codeListId;

        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// The 20-character limit in the class description has no attribute or setter code here, so
        /// a value of length 25 is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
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
    ///Строка символов, идентифицирующая транспортное средство
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая транспортное средство")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "TransportMeansRegId")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "TransportMeansRegId")]
    public class TransportMeansRegIdType_182 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Three fields: countryCode gives the country whose rules formed Value, countryCodeListId
        /// the list that code comes from, and Value the registration text.
        /// </summary>
        private string m_countryCode;

        private string m_countryCodeListId;

        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            set {
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Independent of countryCode; either one may be set alone, and neither is checked against
        /// the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        
        /// <summary>
        /// No pattern or length is declared, so the format of the registration string is not
        /// checked in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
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
    ///Строка символов, идентифицирующая хозяйствующего субъекта
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая хозяйствующего субъекта")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "BusinessEntityId")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "BusinessEntityId")]
    public class BusinessEntityIdType_49 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// kindId is the only qualifier here and names the identification method that Value
        /// follows. It is read and written separately from Value.
        /// </summary>
        private string m_kindId;

        private string m_Value;

        /// <summary>
        /// Tagged XmlAttribute like the other qualifiers; a kindId that was never set reads back as
        /// null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Метод идентификации хозяйствующих субъектов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string kindId {
            get {
                return this.m_kindId;
            }
            set {
                this.m_kindId = value;
            }
        }
        
        /// <summary>
        /// The identifier text has no declared length or pattern, so its form depends entirely on
        /// the method named in kindId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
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
    ///Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая краткое условное обозначение вида документ" +
        "а, удостоверяющего личность")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "IdentityDocKindCode")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "IdentityDocKindCode")]
    public class IdentityDocKindCodeType_248 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Same codeListId-plus-Value layout as UnifiedCountryCodeType_73 and
        /// UnifiedCode20Type_123, registered under the name IdentityDocKindCode.
        /// </summary>
        private string m_codeListId;

        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// The document kind code is stored as text with no declared length, and the setter accepts
        /// any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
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
    ///Визуальное статическое представление объекта или явления с указанием кода формата данных не более 1 Мб
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Визуальное статическое представление объекта или явления с указанием код" +
        "а формата данных не более 1 Мб")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", null)]
    public class Picture1MbType_113 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// mediaTypeCode gives the data format of Value. The class attributes for this type pass
        /// null where every other class in this file passes a registered name.
        /// </summary>
        private string m_mediaTypeCode;

        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формата данных")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string mediaTypeCode {
            get {
                return this.m_mediaTypeCode;
            }
            set {
                this.m_mediaTypeCode = value;
            }
        }
        
        /// <summary>
        /// The picture content is held as one string with no size check, so the 1 Mb figure in the
        /// description is not applied here. How the content is encoded into the string is decided
        /// by whoever fills it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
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
    ///Текстовая информация, представленная в двоичной форме, с указанием формата данных
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Текстовая информация, представленная в двоичной форме, с указанием формат" +
        "а данных")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "DocBinaryText")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "DocBinaryText")]
    public class BinaryTextType_218 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Same mediaTypeCode-plus-Value layout as Picture1MbType_113, but registered under the
        /// name DocBinaryText and with no size figure in its description.
        /// </summary>
        private string m_mediaTypeCode;

        private string m_Value;

        /// <summary>
        /// Setting mediaTypeCode leaves Value untouched, and the reverse; neither setter looks at
        /// the other field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение формата данных")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string mediaTypeCode {
            get {
                return this.m_mediaTypeCode;
            }
            set {
                this.m_mediaTypeCode = value;
            }
        }
        
        /// <summary>
        /// The binary text is held as a string, and nothing here decodes it or compares it with
        /// mediaTypeCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
}

#pragma warning restore 1591
