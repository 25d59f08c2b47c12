/*
 * Holds one goods entry whose descriptions mark its values as declared or corrected: description,
 * commodity code and cost each appear twice, alongside a sequence number, a trademark and a note.
 * Each property is a plain get/set over a private field with no logic of its own. The stacked
 * AlbProperty attributes give, for every schema version from 5.20.0 to 5.26.0, the element name,
 * namespace and position under which the value is mapped as an XML element. Length, digit and
 * pattern limits exist only as attributes, so nothing is checked when a value is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqMPOChange
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Seven versions share this class, but namespaces do not advance with them one to one: 5.23.0
    /// reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Adding a
    /// version means adding a matching entry here and on all nine properties below, with the same
    /// namespace pairing in each place.
    /// </summary>
    [Serializable()]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
    [Description("Сведения о товарах")]
    public class GoodsType_230 : AlbModelBase
    {
        
        /// <summary>
        /// Backing fields start as null and keep exactly what the setters receive, so the arrays
        /// and amount objects stored here are the caller's own references.
        /// </summary>
        private string m_ListNumeric;
        
        private string[] m_GoodDescription;
        
        private string[] m_CorrectGoodDescription;
        
        private string m_TradeMark;
        
        private string m_TNVEDCode;
        
        private string m_CorrectTNVEDCode;
        
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Cost;
        
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CorrectCost;
        
        private string m_GoodsComment;
        
        /// <summary>
        /// Stored as a string even though AlbProperty names the type "Decimal", so the text is kept
        /// unparsed. The facets allow at most three digits and nothing below zero: "7" and "999"
        /// fit, while "1000" has four digits and "-1" is under the minimum. Its position value is
        /// 1, and the position values run 1 to 9 down the class in declaration order.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rmc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Номер товара по порядку")]
        public string ListNumeric
        {
            get
            {
                // Returns null until a value has been set, since the field has no initializer.
                return this.m_ListNumeric;
            }
            set
            {
                // No check runs here, so a value outside the facets above, such as "1000", is
                // stored as is.
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        /// The type string "String[]" marks this as a repeatable text value rather than a single
        /// string. The 1 to 250 length limits sit on the property as a whole, next to the position
        /// value 2.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rmc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Заявленное наименование товара ")]
        public string[] GoodDescription
        {
            get
            {
                // Hands back the stored array itself, so changing its elements changes this
                // object's description as well.
                return this.m_GoodDescription;
            }
            set
            {
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Mirrors GoodDescription at position 3 with the same length limits. The two sets of
        /// limits are separate attributes, so a change to one has to be repeated on the other to
        /// keep them alike.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rmc", "CorrectGoodDescription", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Скорректированное наименование товара ")]
        public string[] CorrectGoodDescription
        {
            get
            {
                return this.m_CorrectGoodDescription;
            }
            set
            {
                // Stores the reference as given; assigning the same array to GoodDescription and
                // to this property makes both values change together.
                this.m_CorrectGoodDescription = value;
            }
        }
        
        /// <summary>
        /// A single string at position 4, limited to 1 to 250 characters, so an empty string falls
        /// below the minimum of 1.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rmc", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование объекта интеллектуальной собственности")]
        public string TradeMark
        {
            get
            {
                return this.m_TradeMark;
            }
            set
            {
                this.m_TradeMark = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts a string of exactly 4, 6, 8 or 10 digits and nothing else:
        /// "8471" and "8471300000" match, while "84713" has five digits and "8471 30" contains a
        /// space. Keeping the code as a string preserves leading zeros such as "0101", which a
        /// numeric type would drop. DataAnnotations treats a null value as valid for this
        /// attribute, so an absent code passes the pattern check.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rmc", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Заявленный код товара по ТН ВЭД ЕАЭС")]
        public string TNVEDCode
        {
            get
            {
                return this.m_TNVEDCode;
            }
            set
            {
                // No check runs here; a code that breaks the pattern is stored unchanged until
                // something evaluates the attribute.
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same pattern as TNVEDCode, written out as a separate literal, so a change to
        /// the allowed lengths must be made in both places. Its position value is 6.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rmc", "CorrectTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Скорректированный код товара по ТН ВЭД ЕАЭС")]
        public string CorrectTNVEDCode
        {
            get
            {
                return this.m_CorrectTNVEDCode;
            }
            set
            {
                // Assigning this has no effect on TNVEDCode; either code may be null while the
                // other is set.
                this.m_CorrectTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// The type argument is null rather than a primitive name because the value is the compound
        /// AmountType_12 object, mapped as an element at position 7. No facet attributes sit on
        /// this property.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rmc", "Cost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Заявленная стоимость товара")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Cost
        {
            get
            {
                return this.m_Cost;
            }
            set
            {
                // Stores the given object reference, so later changes made to that object through
                // another holder also show up here.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Same compound type and element kind as Cost, at position 8. Cost and CorrectCost are
        /// independent fields, so setting one never fills in or clears the other.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rmc", "CorrectCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Скорректированная стоимость товара")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CorrectCost
        {
            get
            {
                return this.m_CorrectCost;
            }
            set
            {
                this.m_CorrectCost = value;
            }
        }
        
        /// <summary>
        /// The last element, at position 9, allows up to 500 characters, twice the 250 limit of the
        /// other text properties, and an empty string is still under the minimum of 1.
        /// </summary>
        [AlbProperty("5.20.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rmc", "GoodsComment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Примечания по изменению сведений в товаре")]
        public string GoodsComment
        {
            get
            {
                // Returns null until set, like every other property here.
                return this.m_GoodsComment;
            }
            set
            {
                this.m_GoodsComment = value;
            }
        }
    }
}
