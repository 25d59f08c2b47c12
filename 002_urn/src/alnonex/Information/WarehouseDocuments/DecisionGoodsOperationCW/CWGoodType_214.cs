/*
 * Holds one good in a customs-warehouse goods-operation decision as a plain data object. It has
 * six private fields, and each is exposed through a get/set property that stores and returns the
 * value unchanged. All serialization metadata lives in attributes. The AlbClass and AlbProperty
 * lists tie the class and every property to a namespace per schema version, and the AlbProperty
 * entries also give each property the dgocw prefix and an element name. The facet, length and
 * regular-expression attributes declare the allowed values. No property checks its input, so those
 * limits take effect only through code that reads the attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

using AlbModel;

using urn.alnonex.CommonAggregateTypes;



namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationCW
{
    /// <summary>
    /// Товар, помещенный под таможенную процедуру таможенного склада
    /// </summary>
    [System.Serializable()]
    [Description("Товар, помещенный под таможенную процедуру таможенного склада")]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0")]
    public class CWGoodType_214: AlbModelBase
    {
        
        /// <summary>
        /// Backing store for Number. It is a string even though its AlbProperty entries declare the
        /// type Decimal, so the numeric limits exist only as the facet attributes on the property.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing store for Description; it stays null until the setter is called, and null is
        /// never replaced by a default.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Backing store for DTNumber. It is a separate numbering from Number, and nothing here
        /// keeps the two in step.
        /// </summary>
        private string m_DTNumber;
        
        /// <summary>
        /// Backing store for Quantity, so one good can carry several quantity entries; it is null
        /// until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_Quantity;
        
        /// <summary>
        /// Backing store for TNVEDCode, held as text so leading zeros in a code survive.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// Backing store for Operation, holding several operation codes for one good.
        /// </summary>
        private string[] m_Operation;

        /// <summary>
        /// There is one AlbProperty entry per schema version, from 5.19.0 through 5.26.0. The
        /// 5.25.0 and 5.26.0 entries reuse the 5.24.0 namespace URI, as the class-level AlbClass
        /// list does, so keep both lists in step when adding a version. The integer argument runs 1
        /// to 6 across the properties in declaration order. TotalDigits 5 and MinInclusive 1
        /// describe a whole number from 1 to 99999: "42" fits, while "0" and "123456" do not.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "dgocw", "Number", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [Description("Номер товара по порядку")]
        public string Number
        {
            get
            {
                // Returns the stored text as is; there is no conversion to a number on the way
                // out.
                return this.m_Number;
            }
            set
            {
                // Accepts any string, including "abc" or "0", because no parsing or facet check
                // happens here despite the Decimal type.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// The declared length runs from 1 to 250 characters. An empty string falls below
        /// AlbMinLength(1), while null is simply stored.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "Description", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование товара")]
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                // Stores the name untrimmed and untruncated, so a 300-character value is kept
                // whole and only breaks the declared AlbMaxLength(250) limit.
                this.m_Description = value;
            }
        }

        /// <summary>
        /// Same Decimal type and facets as Number, so the valid range is again 1 to 99999 for whole
        /// values, with the integer argument 3.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "dgocw", "DTNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [Description("Номер товара в ДТ")]
        public string DTNumber
        {
            get
            {
                return this.m_DTNumber;
            }
            set
            {
                // Stores the value unchecked, and it is not compared with Number.
                this.m_DTNumber = value;
            }
        }

        /// <summary>
        /// These entries pass no trailing type string, unlike the scalar properties in this class,
        /// so the property's own array type is the only type information given.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "dgocw", "Quantity", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Количество принятого товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] Quantity
        {
            get
            {
                // Returns the same array reference the setter received, not a copy, so editing its
                // elements changes this object's data.
                return this.m_Quantity;
            }
            set
            {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show through here, and null is allowed.
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute from DataAnnotations requires the whole value to match, so
        /// only 4 to 10 digits pass. For example, "8471" and "8471300000" are valid, while "847",
        /// "84713000001" and "8471.30" fail. A null or empty value passes that attribute.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dgocw", "TNVEDCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string TNVEDCode
        {
            get
            {
                return this.m_TNVEDCode;
            }
            set
            {
                // Stores the code without applying the pattern; validation happens only where the
                // attribute is evaluated.
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Declared as "String[]", with EachStringLength(1) applied per entry. The Description
        /// lists the operation codes 1 to 4, so entries are single characters such as "1" or "3". A
        /// good performing two operations would carry {"1", "3"}.
        /// </summary>
        [AlbProperty("5.19.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "dgocw", "Operation", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationCW:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(1)]
        [Description("Совершаемая операция: 1 - простая сборочная операция. 2 - отбор проб и (или) образцов товара, 3 - подготовка товара к продаже и перевозке (транспортировке), включая дробление партии, формирование отправок, сортировку, упаковку, переупаковку, маркировку, операции по улучшению товарного вида, 4 - техническое обслуживание")]
        public string[] Operation
        {
            get
            {
                // Returns the live array and not a copy, as with Quantity.
                return this.m_Operation;
            }
            set
            {
                // Stores the array reference. Null, an empty array and duplicate codes are all
                // accepted here.
                this.m_Operation = value;
            }
        }
    }
}
