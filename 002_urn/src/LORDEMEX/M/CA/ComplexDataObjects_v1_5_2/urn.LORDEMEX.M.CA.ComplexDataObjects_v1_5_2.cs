/*
 * Plain data classes hold details about excise or special stamps, goods moved by pipeline, a
 * country, and preceding documents. Each class derives from AlbModel.AlbModelBase and exposes
 * properties that read and write a private field with nothing else in between. Objects link by
 * reference: ExciseStampDetailsType_128 holds one ExciseStampIdListDetailsType_47 and an array of
 * ExciseStampRangeDetailsType_191, and PrecedingDocDetailsType_230 holds several identifier
 * objects typed elsewhere in this namespace. Limits such as lengths, digit counts and the
 * commodity-code pattern exist only as attributes, for whatever code reads them. Every property
 * carries three AlbProperty attributes and every class three AlbClass attributes that differ only
 * in their version string, so any mapping change must be made in all three.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using UnifiedCode20Type = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165;
using UnifiedPhysicalMeasureType = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    ///<summary>
    ///Компоненты, представляющие сведения об акцизных или специальных марках
    ///urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    ///ExciseStampDetails
    ///</summary>
    [Serializable]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampDetails")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampDetails")]
    [Description("Компоненты, представляющие сведения об акцизных или специальных марках")]
    public class ExciseStampDetailsType_128 : AlbModel.AlbModelBase 
    {
        
        /// <summary>
        /// ExciseStampDetailsType_128 groups a count, a series identifier, one identifier list and
        /// any number of ranges. Nothing in the class ties the count to how many identifiers the
        /// list or the ranges hold, so keeping them consistent is left to the code that fills the
        /// object.
        /// </summary>
        private System.String m_ExciseStampQuantity;
        /// <summary>
        /// The quantity is stored as text but mapped with the type name "Decimal" and a
        /// total-digits facet of 8. For example, "12345678" has eight digits and stays within the
        /// facet, while "123456789" has nine and exceeds it. No conversion to a number happens in
        /// this class.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество акцизных или специальных марок")]
        public System.String ExciseStampQuantity
        {
            get
            {
                return this.m_ExciseStampQuantity;
            }
            // The setter stores exactly what it is given, including null or an empty string. None
            // of the facets declared in the attributes above is evaluated here.
            set
            {
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// The series identifier is declared with length bounds of 1 and 8. A series identifier of
        /// eight characters fits those bounds, and one of nine characters does not.
        /// </summary>
        private System.String m_ExciseStampSeriesId;
        /// <summary>
        /// The sequence numbers in these AlbProperty attributes run 1, 2, 3 and 4 across the
        /// class's four properties in declaration order, and they are the same under each version
        /// string. When a property is inserted, keep the numbers in step across all three
        /// attributes.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор серии акцизных или специальных марок")]
        public System.String ExciseStampSeriesId
        {
            get
            {
                return this.m_ExciseStampSeriesId;
            }
            set
            {
                this.m_ExciseStampSeriesId = value;
            }
        }
        
        /// <summary>
        /// The identifier list is a single nested object, while the ranges below are an array. The
        /// field stores the reference it is given, so one instance assigned to two parents shows
        /// later changes through both of them.
        /// </summary>
        private ExciseStampIdListDetailsType_47 m_ExciseStampIdListDetails;
        /// <summary>
        /// The two complex properties use the "cacdo" prefix with the ComplexDataObjects namespace,
        /// the same namespace named in this file's AlbClass attributes. The two scalar properties
        /// above use "casdo" with the SimpleDataObjects namespace. Unlike the scalar properties,
        /// these attributes end without a type-name argument.
        /// </summary>
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        public ExciseStampIdListDetailsType_47 ExciseStampIdListDetails
        {
            get
            {
                return this.m_ExciseStampIdListDetails;
            }
            set
            {
                this.m_ExciseStampIdListDetails = value;
            }
        }
        
        /// <summary>
        /// The ranges may be null, empty, or hold several entries, because the field accepts any
        /// array.
        /// </summary>
        private ExciseStampRangeDetailsType_191[] m_ExciseStampRangeDetails;
        [AlbModel.AlbProperty("5.19.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Диапазон номеров акцизных или специальных марок")]
        public ExciseStampRangeDetailsType_191[] ExciseStampRangeDetails
        {
            // The getter returns the stored array itself. Replacing an element through the
            // returned reference therefore changes this object without going through the setter.
            get
            {
                return this.m_ExciseStampRangeDetails;
            }
            set
            {
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
    
    ///<summary>
    ///Перечень номеров (идентификаторов) акцизных или специальных марок
    ///urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    ///ExciseStampIdListDetails
    ///</summary>
    [Serializable]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampIdListDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampIdListDetails")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampIdListDetails")]
    [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
    public class ExciseStampIdListDetailsType_47 : AlbModel.AlbModelBase 
    {
        
        /// <summary>
        /// ExciseStampIdListDetailsType_47 wraps a single array of stamp identifiers and nothing
        /// else.
        /// </summary>
        private System.String[] m_ExciseStampId;
        /// <summary>
        /// The bounds of 1 and 10 and the "String[]" type name sit on an array property. The getter
        /// and setter never consult AlbMinLength or AlbMaxLength, so an array of any size,
        /// including one with null entries, is stored as it is.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExciseStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Номер (идентификатор) акцизной или специальной марки")]
        public System.String[] ExciseStampId
        {
            get
            {
                return this.m_ExciseStampId;
            }
            set
            {
                this.m_ExciseStampId = value;
            }
        }
    }
    
    ///<summary>
    ///Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок
    ///urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    ///ExciseStampRangeDetails
    ///</summary>
    [Serializable]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampRangeDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampRangeDetails")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ExciseStampRangeDetails")]
    [Description("Компоненты, представляющие информацию о диапазоне номеров акцизных или специальных марок")]
    public class ExciseStampRangeDetailsType_191 : AlbModel.AlbModelBase 
    {
        
        /// <summary>
        /// ExciseStampRangeDetailsType_191 holds the first and last identifiers of one range. Both
        /// ends carry the same 1 to 10 length bounds as a single identifier in the list type.
        /// </summary>
        private System.String m_ExciseFirstStampId;
        /// <summary>
        /// Both ends are plain strings. Nothing here compares them or checks that the first
        /// identifier comes before the last, so a range with reversed or equal ends is stored
        /// unchanged.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExciseFirstStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Первый номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        public System.String ExciseFirstStampId
        {
            get
            {
                return this.m_ExciseFirstStampId;
            }
            set
            {
                this.m_ExciseFirstStampId = value;
            }
        }
        
        /// <summary>
        /// Sequence number 2 follows ExciseFirstStampId's number 1, which places the last
        /// identifier after the first in all three attribute sets.
        /// </summary>
        private System.String m_ExciseLastStampId;
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExciseLastStampId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("последний номер (идентификатор) диапазона номеров акцизных или специальных марок")]
        public System.String ExciseLastStampId
        {
            get
            {
                return this.m_ExciseLastStampId;
            }
            set
            {
                this.m_ExciseLastStampId = value;
            }
        }
    }
    
    ///<summary>
    ///Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом
    ///urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    ///PipelineGoodsDetails
    ///</summary>
    [Serializable]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PipelineGoodsDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PipelineGoodsDetails")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PipelineGoodsDetails")]
    [Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом")]
    public class PipelineDetailsType_40 : AlbModel.AlbModelBase 
    {
        
        /// <summary>
        /// PipelineDetailsType_40 is registered through AlbClass under the string
        /// "PipelineGoodsDetails", not under its C# name. Renaming the class does not change that
        /// literal, and editing the literal does not rename the class.
        /// </summary>
        private UnifiedPhysicalMeasureType m_OilTransferMeasure;
        /// <summary>
        /// The property type comes from the UnifiedPhysicalMeasureType alias at the top of the
        /// file, which resolves to UnifiedPhysicalMeasureType_15 in SimpleDataObjects_v0_4_11.
        /// Changing that alias changes the type of this property.
        /// </summary>
        [AlbModel.AlbProperty("5.19.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Количество фактически переданной нефти или нефтепродуктов")]
        public UnifiedPhysicalMeasureType OilTransferMeasure
        {
            get
            {
                return this.m_OilTransferMeasure;
            }
            set
            {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Field names are kept as an array, with declared bounds of 1 and 120 and the "String[]"
        /// type name. As with the stamp identifiers, the array is stored and returned by reference.
        /// </summary>
        private System.String[] m_PlaceName;
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Название месторождения")]
        public System.String[] PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// CommodityCode maps with the "csdo" prefix and the SimpleDataObjects v0.4.11 namespace,
        /// not with the "casdo" prefix that the other two properties of this class use.
        /// </summary>
        private System.String m_CommodityCode;
        /// <summary>
        /// The anchored pattern accepts exactly 2, 4 or 6 digits, or 8 to 10 digits. "27", "2709",
        /// "270900" and "2709001000" match, while "270" (three digits), "2709001" (seven) and
        /// "27090010001" (eleven) do not. DataAnnotations' RegularExpressionAttribute reports a
        /// null or empty string as valid, so an unset code passes this check.
        /// </summary>
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем")]
        public System.String CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            // Assigning a value does not run the pattern. The check applies only when
            // DataAnnotations validation is invoked on the object, for example through
            // Validator.TryValidateObject with validateAllProperties set to true; with that flag
            // set to false, only Required attributes are checked.
            set
            {
                this.m_CommodityCode = value;
            }
        }
    }
    
    ///<summary>
    ///компоненты, представляющие сведения о стране
    ///urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    ///DepartureCountryDetails
    ///</summary>
    [Serializable]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DepartureCountryDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DepartureCountryDetails")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DepartureCountryDetails")]
    [Description("компоненты, представляющие сведения о стране")]
    public class CACountryDetailsType_194 : AlbModel.AlbModelBase 
    {
        
        /// <summary>
        /// CACountryDetailsType_194 is registered under the string "DepartureCountryDetails", which
        /// differs from its C# name. The country code property uses the fully qualified
        /// CACountryCodeType_163 type rather than an alias.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 m_CACountryCode;
        [AlbModel.AlbProperty("5.19.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 CACountryCode
        {
            get
            {
                return this.m_CACountryCode;
            }
            set
            {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// ShortCountryName is declared with length bounds of 1 and 40 and maps with the "casdo"
        /// prefix, like CACountryCode above it.
        /// </summary>
        private System.String m_ShortCountryName;
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое название страны")]
        public System.String ShortCountryName
        {
            get
            {
                return this.m_ShortCountryName;
            }
            set
            {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// TerritoryCode is bounded to 1 to 17 characters and uses the "csdo" prefix with the
        /// v0.4.11 namespace. The three properties of this class therefore map to two different
        /// namespaces.
        /// </summary>
        private System.String m_TerritoryCode;
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        public System.String TerritoryCode
        {
            get
            {
                return this.m_TerritoryCode;
            }
            set
            {
                this.m_TerritoryCode = value;
            }
        }
    }
    
    ///<summary>
    ///Компоненты, представляющие сведения о предшествующих документах
    ///urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    ///PrecedingDocDetails
    ///</summary>
    [Serializable]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingDocDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingDocDetails")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PrecedingDocDetails")]
    [Description("Компоненты, представляющие сведения о предшествующих документах")]
    public class PrecedingDocDetailsType_230 : AlbModel.AlbModelBase 
    {
        
        /// <summary>
        /// PrecedingDocDetailsType_230 describes one preceding-document record through eleven
        /// properties numbered 1 to 11. CustomsDocIdDetails, DTMDocDetails,
        /// PreliminaryInformationIdDetails, TIRIdDetails and DocId each carry a registration number
        /// of some kind. No setter clears any of the others, so any combination of them can be set
        /// at the same time.
        /// </summary>
        private System.String m_LineId;
        /// <summary>
        /// LineId is text bounded to 1 to 40 characters rather than a number, so identifiers such
        /// as "1" and "01" are stored as different values.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор записи о предшествующем документе")]
        public System.String LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// DocKindCode names UnifiedCode20Type_165 in full. The UnifiedCode20Type alias at the top
        /// of the file resolves to the same type, so either spelling gives an identical property
        /// type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// DocName allows up to 500 characters, the largest length bound declared in any class of
        /// this file.
        /// </summary>
        private System.String m_DocName;
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public System.String DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// This property and the three that follow are references to identifier objects mapped to
        /// the ComplexDataObjects namespace. Each stays null until a caller assigns it.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
        public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// DTMDocDetails has sequence number 5, between the customs declaration number and the
        /// preliminary-information number. That position comes only from the literal in the
        /// attributes, so moving the property in the source does not change it.
        /// </summary>
        private DTMDocDetailsType_22 m_DTMDocDetails;
        [AlbModel.AlbProperty("5.19.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType_22 DTMDocDetails
        {
            get
            {
                return this.m_DTMDocDetails;
            }
            set
            {
                this.m_DTMDocDetails = value;
            }
        }
        
        private PreliminaryInformationIdDetailsType_155 m_PreliminaryInformationIdDetails;
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер предварительной информации")]
        public PreliminaryInformationIdDetailsType_155 PreliminaryInformationIdDetails
        {
            get
            {
                return this.m_PreliminaryInformationIdDetails;
            }
            set
            {
                this.m_PreliminaryInformationIdDetails = value;
            }
        }
        
        /// <summary>
        /// TIRIdDetails holds sequence number 7, and its type is TIRBaseIdDetailsType_173. Like the
        /// other identifier objects here, it is stored by reference and not copied.
        /// </summary>
        private TIRBaseIdDetailsType_173 m_TIRIdDetails;
        [AlbModel.AlbProperty("5.19.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер книжки МДП")]
        public TIRBaseIdDetailsType_173 TIRIdDetails
        {
            get
            {
                return this.m_TIRIdDetails;
            }
            set
            {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// DocId is bounded to 1 to 50 characters and, together with DocCreationDate below,
        /// describes a document that has no dedicated identifier type in this class.
        /// </summary>
        private System.String m_DocId;
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("регистрационный номер иного предшествующего документа")]
        public System.String DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// DocCreationDate is stored as text, although it is mapped with the type name "DateTime".
        /// No parsing happens here, so the stored value is exactly the assigned string, and any
        /// date format is decided by the code that writes or reads it.
        /// </summary>
        private System.String m_DocCreationDate;
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации иного предшествующего документа")]
        public System.String DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// ConsignmentItemOrdinal is text mapped as "Decimal" with a total-digits facet of 3. The
        /// values "1" through "999" fit, while "1000" has four digits and exceeds the facet.
        /// </summary>
        private System.String m_ConsignmentItemOrdinal;
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер товара в предшествующем документе")]
        public System.String ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// PrecedingGoodsDetails is the last mapped element, with sequence number 11, and its type
        /// is PrecedingGoodsDetaisType_32. Like the other nested objects, it is held by reference,
        /// so later changes to a shared instance show through this record.
        /// </summary>
        private PrecedingGoodsDetaisType_32 m_PrecedingGoodsDetails;
        [AlbModel.AlbProperty("5.19.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        public PrecedingGoodsDetaisType_32 PrecedingGoodsDetails
        {
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
