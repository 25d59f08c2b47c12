/*
 * Holds one entry of drug data (quantity, unit name, unit code, name, description and drug type)
 * as six string fields behind plain get/set properties, so that a model layer can map it to an XML
 * element type across many schema versions. Each AlbClass attribute pairs a version label with a
 * target namespace, and several labels share one: 5.9.0 and 5.9.1 both point at the 5.8.0
 * namespace, and 5.13.2 points at 5.13.1. Each property repeats that version list in AlbProperty
 * attributes giving a prefix, element name, namespace, a position number from 1 to 6 in
 * declaration order, and a value type name. The first three properties use the cat_ru prefix with
 * CommonAggregateTypes namespaces, and the last three use the pisa prefix with the class's own
 * namespaces. No method holds logic: setters store the given string untouched and getters return
 * it, so every length, digit and range limit lives only in attributes for whatever code reads
 * them.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>Сведения о наличии лекарственных средств</summary>
    [SerializableAttribute()]
    [Description(@"Сведения о наличии лекарственных средств")]
    [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    public class DrugsSubstanceInfoType_22 : AlbModelBase
    {
        
        // Backing store for GoodsQuantity. It starts null and stays null until the setter runs,
        // because no constructor or initializer is shown. The AlbProperty entries call the value
        // "Decimal", yet it is held as text and never parsed here. Any number format therefore
        // survives unchanged, including a comma separator, leading zeros, an exponent or
        // surrounding spaces, until some reader of the attributes checks or converts it.
        private string m_GoodsQuantity;
        
        // Backing store for MeasureUnitQualifierName, holding unit text as given. The only limits
        // are the AlbMinLength(1) and AlbMaxLength(13) attributes on the property, and nothing in
        // this class applies them when the field is written or read.
        private string m_MeasureUnitQualifierName;
        
        // Backing store for MeasureUnitQualifierCode. Its only recorded limit is the
        // DataAnnotations StringLength(3) attribute on the property. That limit takes effect only
        // if something runs DataAnnotations validation over the object, never on assignment.
        private string m_MeasureUnitQualifierCode;
        
        // Backing store for Name, bounded by attributes to between 1 and 150 characters. Nothing
        // here trims the text, checks it against those limits or replaces a null with a default.
        private string m_Name;
        
        // Backing store for Description, bounded by attributes to between 1 and 250 characters. As
        // with the other fields, a null or over-long value can sit here indefinitely, because the
        // class performs no check of its own.
        private string m_Description;
        
        // Backing store for DrugsType. The value is kept as text although its AlbProperty entries
        // name the type "Decimal", so a value such as "3" is held as a one-character string and
        // never converted to a number inside this class.
        private string m_DrugsType;
        
        /// <summary>Количество товара в единице измерения</summary>
        [DescriptionAttribute(@"Количество товара в единице измерения")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "GoodsQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Under the XML Schema meaning of the facet names on GoodsQuantity, a value may have
            // at most 24 digits in total, at most 6 of them after the point, and must not be below
            // 0. That leaves at most 18 digits before the point. By that reading, "0.5" fits,
            // "1.1234567" fails because it has seven fractional digits, and "-1" fails the minimum
            // of 0.
            get
            {
                // Returns exactly the reference last stored. A quantity that was never assigned
                // comes back as null rather than "0" or an empty string, so callers that format or
                // parse it must handle null themselves.
                return this.m_GoodsQuantity;
            }
            // Accepts any string with no check against the decimal facets. Null, "", "abc" and
            // "1e5" are all stored as given, so a bad value surfaces only when something later
            // validates or serializes the object.
            set
            {
                // Plain overwrite: the last assignment wins. No other member is called, so no
                // change hook or base-class method runs when the quantity is replaced.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>Условное обозначение единицы измерения</summary>
        [DescriptionAttribute(@"Условное обозначение единицы измерения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(13)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            // The AlbMinLength(1) and AlbMaxLength(13) attributes set the allowed length range for
            // the unit name. An empty string falls below the minimum and a 14-character name
            // exceeds the maximum. Both can still be stored and read back through this property,
            // because the attributes are not consulted here.
            get
            {
                // Hands back the stored unit text unchanged. The value is null until first
                // assigned, and no trimming or case folding happens on the way out.
                return this.m_MeasureUnitQualifierName;
            }
            // Takes any string, including one longer than 13 characters or an empty one. Checking
            // against the length attributes is left entirely to code that reads them.
            set
            {
                // Replaces the previous unit name outright. Because this setter and the
                // MeasureUnitQualifierCode setter do not touch each other's field, the name and
                // code can disagree and nothing in this class reconciles them.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС</summary>
        [DescriptionAttribute(@"Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "MeasureUnitQualifierCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            // DataAnnotations StringLength(3) sets a maximum of 3 characters, and a minimum of 0
            // unless MinimumLength is given, which it is not here. Under validation, "123" and ""
            // both pass and "1234" fails. A null value passes StringLength and would need a
            // Required attribute to be rejected, and none is present.
            get
            {
                // Returns the stored code or null. The value may be shorter than three characters,
                // because nothing pads or normalizes it.
                return this.m_MeasureUnitQualifierCode;
            }
            // Accepts a code of any length. The StringLength(3) limit is checked only when
            // DataAnnotations validation is run against the object, not here.
            set
            {
                // Overwrites the code without touching the unit name, so callers that change one
                // must set the other themselves if the two are meant to match.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>Наименование</summary>
        [DescriptionAttribute(@"Наименование")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.11.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pisa", "Name", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // Unlike the first three properties, whose namespaces come from CommonAggregateTypes,
            // every AlbProperty namespace on Name follows the class's own AlbClass mapping version
            // by version. For example, 5.13.2 points at PI_SeaArrive:5.13.1 and 5.25.0 at
            // PI_SeaArrive:5.24.0, exactly as the class attributes do. Length is bounded by
            // attributes to between 1 and 150 characters.
            get
            {
                // Returns the stored name exactly as assigned, or null if it was never set. No
                // default text is substituted.
                return this.m_Name;
            }
            // Accepts null, an empty string or a name longer than 150 characters without
            // complaint. Limits are enforced only by whatever reads the AlbMinLength and
            // AlbMaxLength attributes.
            set
            {
                // Simple replacement of the name. No other field depends on it, so the order in
                // which properties are assigned does not matter.
                this.m_Name = value;
            }
        }
        
        /// <summary>Описание товара</summary>
        [DescriptionAttribute(@"Описание товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pisa", "Description", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Description
        {
            // Description carries the same pisa prefix and the same per-version namespace mapping
            // as Name, with position number 5 and an attribute-declared length of 1 to 250
            // characters. A 251-character text is stored here without error and only fails when
            // checked against those attributes.
            get
            {
                // Returns the stored description or null. No truncation to 250 characters happens
                // on read.
                return this.m_Description;
            }
            // Stores any string, including one that breaks the 1-to-250 length bounds. Those
            // bounds live only in the attributes above the property.
            set
            {
                // Overwrites the description. Like every setter in this class, it calls nothing
                // else.
                this.m_Description = value;
            }
        }
        
        /// <summary>Тип лекарственного средства: 1 - наркотические; 2 - сильнодействующие; 3 - психотропные; 4 - ядовитые</summary>
        [DescriptionAttribute(@"Тип лекарственного средства: 1 - наркотические; 2 - сильнодействующие; 3 - психотропные; 4 - ядовитые")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.11.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "pisa", "DrugsType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DrugsType
        {
            // Under the XML Schema meaning of the facets on DrugsType, a value has at most one
            // digit in total, no fractional digits and a minimum of 0. That allows "0" through
            // "9". For example, "4" fits, "12" has two digits and fails, and "2.5" has a
            // fractional digit and fails. The description text names meanings for the codes 1 to
            // 4.
            get
            {
                // Returns the code as text, for example "2", or null when unset. Callers needing a
                // number must parse the string themselves, since no numeric accessor is provided
                // here.
                return this.m_DrugsType;
            }
            // Accepts any string, not only a single digit. A value such as "x" or "10" is stored
            // as given and is caught only if the facet attributes are later applied.
            set
            {
                // Replaces the stored code. Position number 6 makes this the last of the six
                // mapped elements, and nothing in the setter depends on the other five having been
                // set.
                this.m_DrugsType = value;
            }
        }
    }
}
