/*
 * Declares the simple value types of namespace urn:LORDEMEX:M:SimpleDataObjects:v0.4.8 as classes
 * that pair one text value with one or two qualifying strings, such as a code list, a measurement
 * unit, a country, a media type or an identification kind. Each class derives from LorvaVelBase
 * and carries two WelvavioClass entries, for 5.14.3 and 5.14.5, with the same namespace and name.
 * Each property carries a pair of WelvavioProperty entries that mark it as an XmlAttribute or as
 * the XmlText node. The accessors only read and write private fields, so all mapping detail sits
 * in the attributes. Properties may be set in any order, and unset ones stay null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_8
{
    ///<summary>
    /// Типы, определенные в схеме
    ///</summary>
    ///<summary>
    /// Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "NationalityCountryCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "NationalityCountryCode")]
    [Serializable()]
    [Description("Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора")]
    public class UnifiedCountryCodeType_99 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for the code-list attribute; it starts as null and holds whatever string
        /// is assigned, with no lookup against any list.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Holds the country designation itself; nothing here checks that it has two letters, so
        /// "RUS" or an empty string are stored as given.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the stored reference unchanged, so a never-assigned attribute reads back as
            // null rather than as an empty string.
            get { return this.m_codeListId; }
            // Accepts null, empty and any other string alike; no check runs inside the accessor.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // The two entries for Value pass kind XmlText and a null type argument, where the
            // attribute property passes kind XmlAttribute and "String"; keep that split if more
            // properties are added.
            get { return this.m_Value; }
            // Changing Value leaves codeListId untouched, so a caller who swaps the code for one
            // from another classifier must update both properties.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "BusinessEntityTypeCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "BusinessEntityTypeCode")]
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
    public class UnifiedCode20Type_229 : LorvaVelBase
    {
        /// <summary>
        /// The class is registered under the name BusinessEntityTypeCode rather than its own class
        /// name, so searches by element name must use that string.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Value carries no WelvavioMaxLength, unlike VehicleId in the complex-data file, so the
        /// setter stores a 25-character string exactly as it stores a 5-character one.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Reads back the classifier designation that qualifies Value; null if it was never
            // set.
            get { return this.m_codeListId; }
            // Plain assignment; the class keeps no link between the list id and the code it
            // qualifies.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the code text; callers comparing codes should allow for null, since nothing
            // assigns a default.
            get { return this.m_Value; }
            // No trimming or case change happens here, so " ab" and "AB" remain different stored
            // values.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "EngineMaxPowerMeasure")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "EngineMaxPowerMeasure")]
    [Serializable()]
    [Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
    public class UnifiedPhysicalMeasureType_205 : LorvaVelBase
    {
        /// <summary>
        /// Unit code attribute; kept as a string, so the code is stored exactly as written, with no
        /// lookup or normalisation.
        /// </summary>
        private string m_measurementUnitCode;
        /// <summary>
        /// Identifies the unit classifier; independent of measurementUnitCode, so the two can be
        /// set separately and may be left inconsistent.
        /// </summary>
        private string m_measurementUnitCodeListId;
        /// <summary>
        /// The measured number is kept as text, not as a numeric type; for example "150.50" keeps
        /// its trailing zero, and no parsing, rounding or culture conversion happens in this class.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Кодовое обозначение единицы измерения
        ///</summary>
        [WelvavioProperty("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Кодовое обозначение единицы измерения")]
        public string measurementUnitCode
        {
            // Returns the unit code as stored; a null here means the attribute was never assigned.
            get { return this.m_measurementUnitCode; }
            // Any string is accepted; a unit code that does not belong to the list named by
            // measurementUnitCodeListId is not detected here.
            set { this.m_measurementUnitCode = value; }
        }
        ///<summary>
        /// Идентификатор классификатора единиц измерения
        ///</summary>
        [WelvavioProperty("5.14.3", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Идентификатор классификатора единиц измерения")]
        public string measurementUnitCodeListId
        {
            // Returns the classifier id for the unit code.
            get { return this.m_measurementUnitCodeListId; }
            // Stores the classifier id with no relation enforced to the unit code.
            set { this.m_measurementUnitCodeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the number text unchanged; converting it to a decimal is left to the caller,
            // who must choose the number format.
            get { return this.m_Value; }
            // Stores the text as given, so "1,5" and "1.5" are both accepted although they parse
            // differently under different cultures.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, идентифицирующая транспортное средство
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "TransportMeansRegId")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "TransportMeansRegId")]
    [Serializable()]
    [Description("Строка символов, идентифицирующая транспортное средство")]
    public class TransportMeansRegIdType_68 : LorvaVelBase
    {
        /// <summary>
        /// Country attribute for a registration number; registered under the element name
        /// TransportMeansRegId for both versions.
        /// </summary>
        private string m_countryCode;
        /// <summary>
        /// Classifier for countryCode, held separately so that the country code and its list may
        /// come from different sources.
        /// </summary>
        private string m_countryCodeListId;
        /// <summary>
        /// The registration number text; no pattern or length attribute is declared on it, so its
        /// format is not checked in this class.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер
        ///</summary>
        [WelvavioProperty("5.14.3", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер")]
        public string countryCode
        {
            // Returns the country code that governs the number's format; null if unset.
            get { return this.m_countryCode; }
            // Plain store; a country code that disagrees with the number text is not detected
            // here.
            set { this.m_countryCode = value; }
        }
        ///<summary>
        /// Идентификатор классификатора стран мира
        ///</summary>
        [WelvavioProperty("5.14.3", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Идентификатор классификатора стран мира")]
        public string countryCodeListId
        {
            // Returns the country classifier id.
            get { return this.m_countryCodeListId; }
            // Stores the classifier id; countryCode is not re-read or adjusted when this changes.
            set { this.m_countryCodeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the registration number as stored.
            get { return this.m_Value; }
            // Stores the number with no trimming, so surrounding spaces are kept.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "VehicleMakeCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "VehicleMakeCode")]
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)")]
    public class VehicleMakeCodeType_148 : LorvaVelBase
    {
        /// <summary>
        /// Classifier for the make code, in the same codeListId-plus-Value shape used by several
        /// classes in this file.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Make code text, registered as VehicleMakeCode.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the make classifier id; null until assigned.
            get { return this.m_codeListId; }
            // Plain assignment, no validation.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the make code text.
            get { return this.m_Value; }
            // Stores the make code as given.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, идентифицирующая хозяйствующего субъекта
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "BusinessEntityId")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "BusinessEntityId")]
    [Serializable()]
    [Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
    public class BusinessEntityIdType_166 : LorvaVelBase
    {
        /// <summary>
        /// This class qualifies its value with kindId, an identification method, instead of
        /// codeListId; mappings must use the name kindId for this attribute.
        /// </summary>
        private string m_kindId;
        /// <summary>
        /// The entity identifier text; its format depends on kindId, but nothing here ties the two
        /// together.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Метод идентификации хозяйствующих субъектов
        ///</summary>
        [WelvavioProperty("5.14.3", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Метод идентификации хозяйствующих субъектов")]
        public string kindId
        {
            // Returns the identification method as stored.
            get { return this.m_kindId; }
            // Changing kindId does not touch Value, so both must be changed together when
            // switching methods.
            set { this.m_kindId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the identifier text.
            get { return this.m_Value; }
            // Stores the identifier with no format check.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "IdentityDocKindCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "IdentityDocKindCode")]
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность")]
    public class IdentityDocKindCodeType_10 : LorvaVelBase
    {
        /// <summary>
        /// Classifier for the identity document kind code.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Identity document kind code, registered as IdentityDocKindCode.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the classifier id, or null if never set.
            get { return this.m_codeListId; }
            // Plain assignment.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the document kind code as stored.
            get { return this.m_Value; }
            // Stores the code unchanged.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", null)]
    [Serializable()]
    [Description("Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб")]
    public class Picture10MbType_227 : LorvaVelBase
    {
        /// <summary>
        /// The WelvavioClass element name is null for both versions, unlike every other type here.
        /// This class carries no element name of its own.
        /// </summary>
        private string m_mediaTypeCode;
        /// <summary>
        /// Picture content is held as one string; no size attribute is declared, so the setter
        /// stores content of any length, whatever the Description states.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Кодовое обозначение формата данных
        ///</summary>
        [WelvavioProperty("5.14.3", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Кодовое обозначение формата данных")]
        public string mediaTypeCode
        {
            // Returns the media type code that tells how Value is to be read.
            get { return this.m_mediaTypeCode; }
            // Stores the format code; Value is not re-checked against it.
            set { this.m_mediaTypeCode = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the picture content string without copying or decoding it.
            get { return this.m_Value; }
            // Assigning a new string replaces the reference; the previous content is not kept
            // anywhere in this class.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Текстовая информация, представленная в двоичной форме, с указанием формата данных
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "DocBinaryText")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "DocBinaryText")]
    [Serializable()]
    [Description("Текстовая информация, представленная в двоичной форме, с указанием формата данных")]
    public class BinaryTextType_58 : LorvaVelBase
    {
        /// <summary>
        /// Format code for the binary text, mapped like mediaTypeCode in the picture class but
        /// registered as DocBinaryText.
        /// </summary>
        private string m_mediaTypeCode;
        /// <summary>
        /// Binary data is held in text form; the accessors do no encoding or decoding, so the
        /// caller chooses and applies the text encoding.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Кодовое обозначение формата данных
        ///</summary>
        [WelvavioProperty("5.14.3", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Кодовое обозначение формата данных")]
        public string mediaTypeCode
        {
            // Returns the format code.
            get { return this.m_mediaTypeCode; }
            // Stores the format code with no check against Value.
            set { this.m_mediaTypeCode = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the encoded text exactly as stored.
            get { return this.m_Value; }
            // Stores the text; malformed encoded data is accepted here and can only fail later,
            // when a caller decodes it.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "UnifiedCurrencyN3Code")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "UnifiedCurrencyN3Code")]
    [Serializable()]
    [Description("Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют")]
    public class UnifiedCurrencyN3CodeType_86 : LorvaVelBase
    {
        /// <summary>
        /// Classifier for the numeric currency code.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// The numeric currency code is kept as a string, so leading zeros, as in "008", survive;
        /// converting it to an integer would drop them.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the classifier id.
            get { return this.m_codeListId; }
            // Plain assignment.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the currency code text.
            get { return this.m_Value; }
            // Stores the code; neither digits nor length are checked.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, представляющая краткое условное обозначение экологического класса транспортного средства
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "VehicleEcoClassCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "VehicleEcoClassCode")]
    [Serializable()]
    [Description("Строка символов, представляющая краткое условное обозначение экологического класса транспортного средства")]
    public class VehicleEcoClassCodeType_237 : LorvaVelBase
    {
        /// <summary>
        /// Classifier for the eco-class code.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Eco-class code text, registered as VehicleEcoClassCode.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the classifier id, null if unset.
            get { return this.m_codeListId; }
            // Plain assignment.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the eco-class code as stored.
            get { return this.m_Value; }
            // Stores the code unchanged.
            set { this.m_Value = value; }
        }
    };
    ///<summary>
    /// Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "SourceCurrencyCode")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", "SourceCurrencyCode")]
    [Serializable()]
    [Description("Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора")]
    public class UnifiedCurrencyCodeType_170 : LorvaVelBase
    {
        /// <summary>
        /// Classifier for the letter currency code; this class is registered under the element name
        /// SourceCurrencyCode, not under its own class name.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// Letter currency code text; case is kept as given, so "usd" and "USD" stay distinct.
        /// </summary>
        private string m_Value;
        
        ///<summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [WelvavioProperty("5.14.3", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the classifier id.
            get { return this.m_codeListId; }
            // Plain assignment.
            set { this.m_codeListId = value; }
        }
        ///<summary>
        /// Текстовый узел типа
        ///</summary>
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the letter code as stored.
            get { return this.m_Value; }
            // Stores the code with no length or letter check.
            set { this.m_Value = value; }
        }
    };
};
