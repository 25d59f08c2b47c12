/*
 * Plain data holders. Each class pairs one text value with one to three qualifying strings, such
 * as a code list, a unit, a currency, a scheme or an algorithm designation. Every class derives
 * from AlbModel.AlbModelBase, is marked Serializable, and keeps each datum in a private string
 * field behind a property whose getter and setter only read and write that field. The AlbProperty
 * attributes tag the qualifiers with the XmlAttribute kind and Value with the XmlText kind, all
 * under the urn:LORDEMEX:M:SimpleDataObjects:v0.4.16 namespace string. No member checks, trims,
 * parses or converts anything, so any rule stated in a Description attribute holds only if callers
 * keep it.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_16
{
    
    
    /// <summary>
    /// Holds a short code with the designation of the code list it comes from. The description
    /// limits the code to 20 characters, but the setter stores any string as given, null included,
    /// and nothing in this class checks that bound.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение объекта в соответ" +
        "ствии со справочником (классификатором), заданным с помощью контекстной характе" +
        "ристики, содержащая не более 20 символов")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "BusinessEntityTypeCode")]
    public class UnifiedCode20Type_234 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId. Runtime serialization under the Serializable attribute captures
        /// fields, private ones included, so renaming this field changes that serialized form even
        /// when the property name stays the same.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the text content. This class assigns it no initial value, so it keeps the language
        /// default of null until something sets it.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// The property name is repeated as the string literal "codeListId" inside AlbProperty.
        /// Renaming the C# property leaves that literal as it is, so both have to be edited
        /// together if they are to keep matching.
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Value is the only property in this class tagged with the XmlText kind. It also passes
        /// null as the last AlbProperty argument, where the attribute-kind properties pass
        /// "String".
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies a business entity by a string Value plus kindId, which names the identification
    /// method used. It is the only class here whose qualifier is called kindId; every other class
    /// uses codeListId, schemeId, algorithmId, mediaTypeCode, or unit, country or currency
    /// qualifiers.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "BusinessEntityId")]
    public class BusinessEntityIdType_99 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs kindId and starts as null. The getter hands back exactly what was last assigned,
        /// so an empty string and null stay distinguishable to callers.
        /// </summary>
        private string m_kindId;
        
        private string m_Value;

        /// <summary>
        /// Setting kindId and setting Value are independent steps with no required order. An object
        /// with a Value and a null kindId is accepted as readily as the reverse.
        /// </summary>
        [System.ComponentModel.Description("Метод идентификации хозяйствующих субъектов")]
        [AlbModel.AlbProperty("5.26.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindId
        {
            get
            {
                return this.m_kindId;
            }
            set
            {
                this.m_kindId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the kind code of an identity document with its code list designation. It has the
    /// same two members as UnifiedCode20Type_234, but its description sets no length bound.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение вида документа," +
        " удостоверяющего личность")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "IdentityDocKindCode")]
    public class IdentityDocKindCodeType_86 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the identity document code. Nothing ties its content to the code in
        /// m_Value, so a mismatched pair is stored without complaint.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a vehicle registration identifier with two qualifiers: the country whose rules formed
    /// the number, and the identifier of the country classifier that country code is taken from.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, идентифицирующая транспортное средство")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "TransportMeansRegId")]
    public class TransportMeansRegIdType_24 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs countryCode. It is a separate field from m_countryCodeListId, so setting a country
        /// code neither requires nor fills in a classifier identifier.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Backs countryCodeListId. Like every qualifier here it is a free string, and the class
        /// never checks it against any list.
        /// </summary>
        private string m_countryCodeListId;
        
        private string m_Value;
        
        /// <summary>
        /// The description names the country whose rules formed the registration number. The
        /// property is a plain pass-through, so for example "AB" is returned as "AB" with no case
        /// change or lookup.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистр" +
            "ационный номер")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                this.m_countryCode = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификатор классификатора стран мира")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A measured physical value with a unit code and the identifier of the unit classifier. The
    /// description calls it numeric with set precision, yet Value is a string, so "123.40" comes
    /// back as "123.40": no rounding, no trailing-zero loss and no parsing happen here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовая величина с заданной точностью, определенная в результате измерения ф" +
        "изических параметров в каких-либо единицах измерения, с указанием классификатор" +
        "а единиц измерения")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "EngineMaxPowerMeasure")]
    public class UnifiedPhysicalMeasureType_37 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs measurementUnitCode. It is paired with m_measurementUnitCodeListId only by living
        /// in the same object; neither one constrains the other.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Backs measurementUnitCodeListId. Among the measure classes, only this one and none of
        /// the others carry a unit classifier identifier.
        /// </summary>
        private string m_measurementUnitCodeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Reading this property has no side effects and allocates nothing, since it only returns
        /// the stored reference.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор классификатора единиц измерения")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId
        {
            get
            {
                return this.m_measurementUnitCodeListId;
            }
            set
            {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a numeric currency code with its code list designation. Its members match
    /// UnifiedCurrencyCodeType_246 exactly, so only the choice of class tells which form of
    /// currency code Value is meant to hold.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая цифровое обозначение валюты с указанием класси" +
        "фикатора валют")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedCurrencyN3Code")]
    public class UnifiedCurrencyN3CodeType_45 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the numeric currency code. A leading zero in a code such as "008"
        /// survives because the value stays a string and is never converted to a number.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds checksum text for binary data, with algorithmId naming how it was computed. The class
    /// computes nothing and compares nothing: Value holds whatever text is assigned, and nothing
    /// ties it to any data.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая контрольную сумму бинарных данных")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "CheckSumId")]
    public class CheckSumIdType_64 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs algorithmId. It is the only field in this group that names an algorithm rather
        /// than a code list or unit.
        /// </summary>
        private string m_algorithmId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение алгоритма вычисления")]
        [AlbModel.AlbProperty("5.26.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string algorithmId
        {
            get
            {
                return this.m_algorithmId;
            }
            set
            {
                this.m_algorithmId = value;
            }
        }
        
        /// <summary>
        /// Value for the checksum is stored as given, so any letter case or separators in it are
        /// kept exactly as the caller supplied them.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the kind code of a cargo, package or packaging material, with its code list
    /// designation. It has the same two string members as the other code-list classes here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение вида груза, упак" +
        "овки или упаковочного материала")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "PackageKindCode")]
    public class PackageKindCodeType_141 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the package kind. A null here and a null Value can coexist, because
        /// the class has no required members.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the make code of a vehicle, chassis or self-propelled machine, with its code list
    /// designation. Its members and behaviour match UnifiedCode20Type_234.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение марки транспор" +
        "тного средства (шасси транспортного средства, самоходной машины)")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "VehicleMakeCode")]
    public class VehicleMakeCodeType_253 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the make code. Like every field here, it is written only through
        /// the property setter declared in this class.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A picture of at most 10 MB with a media type code. Value is a string, so no conversion
    /// between bytes and text happens in this class and the size bound is never measured. It passes
    /// null as the third AlbClass argument, as do FractionNumber10MeasureType_83,
    /// AmountWithCurrencyV3Type_94 and UnifiedAmountWithCurrencyType_181.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Визуальное статическое представление объекта или явления с указанием кода форма" +
        "та данных не более 10 Мб")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", null)]
    public class Picture10MbType_179 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs mediaTypeCode. It is stored apart from m_Value, so changing the picture text does
        /// not reset or update the media type.
        /// </summary>
        private string m_mediaTypeCode;
        
        /// <summary>
        /// Holds the picture content as one string. Its length is limited only by what a string can
        /// hold, not by the 10 MB figure in the description.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.Description("Кодовое обозначение формата данных")]
        [AlbModel.AlbProperty("5.26.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string mediaTypeCode
        {
            get
            {
                return this.m_mediaTypeCode;
            }
            set
            {
                this.m_mediaTypeCode = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a status code for an object, event, document or process, with its code list
    /// designation. It has the same two string members as the other code-list classes here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение статусного сост" +
        "ояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "AuthorityDecisionCode")]
    public class StatusCodeType_227 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the status code. It is null until assigned, since this class sets
        /// no initial value.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the kind code of an act of a Union body, with its code list designation. Value and
    /// codeListId are set independently, in either order.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение вида акта органа Союза")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "EAEUDocKindCode")]
    public class EAEUDocKindCodeType_156 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the act kind. Its AlbProperty entry is identical to that of every
        /// other codeListId property in this namespace.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Text held in binary form with a media type code. It has the same two members as
    /// Picture10MbType_179, and likewise does no decoding, so Value is whatever string the caller
    /// stored.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Текстовая информация, представленная в двоичной форме, с указанием формата д" +
        "анных")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "DocBinaryText")]
    public class BinaryTextType_39 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs mediaTypeCode for the binary text. No default format is filled in when it is left
        /// null.
        /// </summary>
        private string m_mediaTypeCode;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Кодовое обозначение формата данных")]
        [AlbModel.AlbProperty("5.26.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string mediaTypeCode
        {
            get
            {
                return this.m_mediaTypeCode;
            }
            set
            {
                this.m_mediaTypeCode = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the environmental class code of a vehicle, with its code list designation. Its members
    /// match VehicleMakeCodeType_253, so the two differ only in their attributes.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение экологического " +
        "класса транспортного средства")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "VehicleEcoClassCode")]
    public class VehicleEcoClassCodeType_177 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the eco class code. Assigning null through the property simply
        /// stores null.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a letter currency code with its code list designation. Its members match
    /// UnifiedCurrencyN3CodeType_45, whose description speaks of a digital code, so mixing the two
    /// classes up goes unnoticed by the code.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая буквенное обозначение валюты, с указанием кла" +
        "ссификатора")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "SourceCurrencyCode")]
    public class UnifiedCurrencyCodeType_246 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs codeListId for the letter currency code. It does not change letter case, so "usd"
        /// and "USD" are kept as two different stored values.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// An object code of up to 20 characters whose code list may be omitted, according to its
    /// description. In code it is identical to UnifiedCode20Type_234, where codeListId can be left
    /// null just the same, so the optional wording changes no behaviour.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение объекта, с возможным ука" +
        "занием справочника (классификатора), содержащая не более 20 символов")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "EntityCharacteristicCode")]
    public class UnifiedOptionalCode20Type_91 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs the optional codeListId. Leaving it null is the only way this class expresses an
        /// omitted code list.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A numeric value in some unit, with only a unit code and no unit classifier identifier. Its
    /// members match PhysicalMeasureType_55.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовая величина с заданной точностью в каких-либо единицах измерения")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", null)]
    public class FractionNumber10MeasureType_83 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs measurementUnitCode for this measure. No unit conversion exists here, so changing
        /// the unit code leaves Value's digits untouched.
        /// </summary>
        private string m_measurementUnitCode;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A money amount with a letter currency code and the currency classifier identifier, but no
    /// scaleNumber. That missing scale is the only member difference from
    /// UnifiedAmountWithCurrencyType_181.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовое значение, представляющее количество денежных единиц, дополненное бук" +
        "венным кодом валюты и указанием на классификатор валют")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", null)]
    public class AmountWithCurrencyV3Type_94 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs currencyCode. It is not checked against m_currencyCodeListId or against any list.
        /// </summary>
        private string m_currencyCode;
        
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Holds the amount as text, so "10.50" and "10.5" stay distinct strings even though they
        /// name the same number.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                this.m_currencyCode = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификатор классификатора валют")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A measured physical value with a unit code only. Its members and behaviour match
    /// FractionNumber10MeasureType_83.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовая величина с заданной точностью, определенная в результате измерения ф" +
        "изических параметров в каких-либо единицах измерения")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "AreaMeasure")]
    public class PhysicalMeasureType_55 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs measurementUnitCode for this measure. It is null until set, and a null unit is
        /// stored without error.
        /// </summary>
        private string m_measurementUnitCode;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A money amount with a letter currency code and a power-of-ten scale, but no classifier
    /// identifier.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовое значение с заданной точностью, представляющее количество денежных е" +
        "диниц, дополненное буквенным кодом валюты и показателем степени масштабного мно" +
        "жителя")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "PaymentAmount")]
    public class AccountingAmountType_146 : AlbModel.AlbModelBase
    {
        
        private string m_currencyCode;
        
        /// <summary>
        /// Backs scaleNumber as a string, although its AlbProperty entry passes "Decimal" as the
        /// last argument. The class never parses it, so a non-numeric string is stored unchanged.
        /// </summary>
        private string m_scaleNumber;
        
        private string m_Value;

        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Per its description, the scale is an exponent of 10 applied to the amount. For example,
        /// scaleNumber "3" with Value "12.5" reads as 12.5 × 10^3 = 12 500. This class performs no
        /// such multiplication, and Value is still returned as "12.5".
        /// </summary>
        [System.ComponentModel.Description("Масштаб денежной суммы в десятичной системе счисления, представленный в вид" +
            "е показателя степени числа 10")]
        [AlbModel.AlbProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            get
            {
                return this.m_scaleNumber;
            }
            set
            {
                this.m_scaleNumber = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A money amount carrying all three qualifiers: currency code, currency classifier identifier
    /// and power-of-ten scale. It is the only class here with four string fields.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Числовое значение, представляющее количество денежных единиц, дополненное бук" +
        "венным кодом валюты, указанием на классификатор валют и показателем степени мас" +
        "штабного множителя")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", null)]
    public class UnifiedAmountWithCurrencyType_181 : AlbModel.AlbModelBase
    {
        
        private string m_currencyCode;
        
        /// <summary>
        /// Backs currencyCodeListId. It sits beside m_currencyCode with no rule linking the two.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Backs scaleNumber. As in AccountingAmountType_146, it is a string tagged "Decimal", so a
        /// value such as "-2" is stored as text. By the description, "-2" with Value "150" would
        /// read as 150 × 10^-2 = 1.5.
        /// </summary>
        private string m_scaleNumber;
        
        private string m_Value;

        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                this.m_currencyCode = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификатор классификатора валют")]
        [AlbModel.AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// None of the four properties depends on another. Setting scaleNumber does not rescale
        /// Value, and clearing Value does not clear the qualifiers.
        /// </summary>
        [System.ComponentModel.Description("Масштаб денежной суммы, представленный в виде показателя степени числа 10")]
        [AlbModel.AlbProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            get
            {
                return this.m_scaleNumber;
            }
            set
            {
                this.m_scaleNumber = value;
            }
        }
        
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A bank or payment-participant identifier with schemeId naming the identification scheme.
    /// Apart from BusinessEntityIdType_99, it is the only class whose qualifier names an
    /// identification method rather than a code list.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов, сформированная по правилам идентификации участников финанс" +
        "овых расчетов в национальной или международной платежной системе")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedBankId")]
    public class UnifiedBankIdType_122 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backs schemeId. It is stored apart from the identifier text, so changing the scheme
        /// leaves Value as it was.
        /// </summary>
        private string m_schemeId;
        
        private string m_Value;
        
        [System.ComponentModel.Description("Обозначение метода идентификации объектов, в соответствии с которым указан " +
            "идентификатор")]
        [AlbModel.AlbProperty("5.26.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string schemeId
        {
            get
            {
                return this.m_schemeId;
            }
            set
            {
                this.m_schemeId = value;
            }
        }
        
        /// <summary>
        /// Value for the bank identifier is returned exactly as assigned, with no normalisation of
        /// spaces or letter case.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
}
