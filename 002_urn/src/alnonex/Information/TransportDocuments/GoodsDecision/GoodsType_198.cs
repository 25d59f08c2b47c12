#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
    public class GoodsType_198 : LorvaVelBase {
        
        // Backing store for GoodsNumeric. It is a string although every version entry on the
        // property names the type Decimal, so it holds the digits exactly as assigned and stays
        // null until a value is set.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsTNVEDCode. Assignments land here directly, so the digit pattern
        // declared on the property is never applied at this point.
        private string m_GoodsTNVEDCode;
        
        // Holds the array reference passed to GoodsDescription, not a copy of it. Null until
        // assigned, and an empty array stays distinct from null.
        private string[] m_GoodsDescription;
        
        // Gross weight in text form. The property's facets describe a non-negative decimal with up
        // to 6 fraction digits, but this field accepts any string, including one that is not a
        // number.
        private string m_GrossWeightQuantity;
        
        // Net weight in text form, kept apart from m_GrossWeightQuantity. Nothing in this class
        // checks that the two agree or that net stays at or below gross.
        private string m_NetWeightQuantity;
        
        // Text of the control form. Its property declares 1 to 50 characters, while the field
        // itself accepts any length, including empty.
        private string m_CustControlForm;
        
        // Text of the control result. Its property declares 1 to 250 characters, with no
        // enforcement at this level.
        private string m_CustControlResult;
        
        // Plain-text decision, set independently of m_CustControlDecisionNew, so both can hold
        // values at the same time for one goods entry.
        private string m_CustControlDecision;
        
        // Array of WagonType_80 items whose property is listed for versions 5.11.0 and later.
        // Versions 5.8.0 to 5.9.1 carry wagon data in m_WagonNumber or m_WagonNumber__5_8_0
        // instead.
        private WagonType_80[] m_Wagon;

        // Container numbers as an array, the form listed from version 5.9.0 on. The single-string
        // form for 5.8.0 is kept separately in m_ContainerNumber__5_8_0.
        private string[] m_ContainerNumber;
        // Quantity object typed from the CommonAggregateTypes namespace. It is stored by reference
        // when assigned through GoodsQuantity, so the caller's object and this field are the same
        // instance.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Structured decision object whose property is listed only for versions 5.14.2 through
        // 5.26.0. It is null until assigned and has no tie to m_CustControlDecision.
        private ControlDecisionTypeNew_212 m_CustControlDecisionNew;
        
        // Single wagon number whose property is listed only for version 5.8.0.
        private string m_WagonNumber;
        
        // Single container number for version 5.8.0. The suffix keeps it apart from the array
        // field m_ContainerNumber, since both properties map to the element name ContainerNumber.
        private string m_ContainerNumber__5_8_0;
        
        // Array of wagon numbers whose property lists versions 5.9.0 and 5.9.1 and no other.
        private string[] m_WagonNumber__5_8_0;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Every version entry gives element name GoodsNumeric, prefix cat_ru and number 1, so
            // this element comes first in all versions. Only the CommonAggregateTypes namespace
            // varies: 5.8.0 through 5.9.1 point to 5.8.0, 5.11.0 through 5.20.0 to 5.10.0, 5.21.0
            // to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0.
            get {
                // Hands back the stored text unchanged. This class declares no initializer or
                // constructor, so the result is null until a caller assigns it.
                return this.m_GoodsNumeric;
            }
            // The facets declare at most 5 total digits and a minimum of 1, so the intended range
            // is 1 through 99999. "0" and "100000" fall outside that range, yet this setter
            // accepts both, as it does non-numeric text.
            set {
                // No parsing takes place. "007" and "7" are therefore stored and returned as
                // different strings, even though they denote the same number under the declared
                // Decimal type.
                this.m_GoodsNumeric = value;
            }
        }
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Numbered 2 in every version, directly after GoodsNumeric. It follows the same
            // CommonAggregateTypes namespace table; for example, class version 5.19.0 points it to
            // 5.10.0 and 5.23.0 points it to 5.22.0.
            get {
                // Returns the stored code as is. The RegularExpression attribute only has an
                // effect in code that runs DataAnnotations validation over this object; this
                // getter ignores it.
                return this.m_GoodsTNVEDCode;
            }
            // DataAnnotations matches the pattern against the whole value, so it must be 4 to 10
            // digits. "8471" and "8471300000" pass, while "847" and an 11-digit code fail, and
            // "8471 30" fails on the space. That attribute treats null and empty strings as valid.
            set {
                // Keeps the value as text, so leading zeros such as those in "0101210000" survive.
                // An integer type would drop them.
                this.m_GoodsTNVEDCode = value;
            }
        }
        /// <summary>
        /// Описание товара
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Every version entry names the type String[] with number 3. Among the cat_ru elements
            // in this class, this is the only one that may repeat.
            get {
                // Returns the stored array itself. Writing into the returned array changes this
                // object's contents without going through the setter.
                return this.m_GoodsDescription;
            }
            // MinLength 1 and MaxLength 250 are attached to the property as a whole. This setter
            // checks neither the array's length nor any item's length, and accepts null or an
            // empty array.
            set {
                // Keeps the caller's reference, so later edits the caller makes to that same array
                // show through this property.
                this.m_GoodsDescription = value;
            }
        }
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Numbered 4 with prefix cat_ru in every version, so it follows the description and
            // precedes net weight. It uses the same CommonAggregateTypes namespace table as the
            // other cat_ru properties.
            get {
                // Returns raw text. The Decimal type exists only in the attribute arguments, so
                // any conversion to a number is left to the caller.
                return this.m_GrossWeightQuantity;
            }
            // The facets allow values of 0 or more with at most 24 digits, 6 of them after the
            // point, which leaves up to 18 before it. "12500.125" (8 digits, 3 fractional) fits,
            // while "0.1234567" (7 fractional) does not.
            set {
                // Stored unchecked, so a negative, empty or non-numeric string is kept exactly as
                // passed, and null clears the value.
                this.m_GrossWeightQuantity = value;
            }
        }
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Has the same facets, prefix and namespace table as GrossWeightQuantity, but is
            // numbered 5, so in every version it is the element directly after gross weight.
            get {
                // Returned independently of gross weight; nothing in this class derives one weight
                // from the other or compares them.
                return this.m_NetWeightQuantity;
            }
            // The digit facets cap the value at 18 integer digits and 6 fraction digits.
            // "999999999999999999.999999" is the largest string they permit, and "-1" breaks the
            // minimum of 0.
            set {
                // Assigning null clears the stored weight. Any other string replaces it without a
                // check.
                this.m_NetWeightQuantity = value;
            }
        }
        /// <summary>
        /// Форма таможенного контроля
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Форма таможенного контроля")]
        [WelvavioPropertyAttribute("5.11.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "pigd", "CustControlForm", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustControlForm {
            // First pigd-prefixed element, numbered 6 in every version. Its namespace follows the
            // class-level table rather than the cat_ru one; for example, class version 5.16.0
            // points to GoodsDecision:5.15.0 and 5.13.2 points to GoodsDecision:5.12.0.
            get {
                // Returns the last assigned text or null; this class supplies no default form.
                return this.m_CustControlForm;
            }
            // The declared length is 1 to 50 characters, narrower than the 250 allowed for the
            // result and decision texts. The setter enforces neither bound.
            set {
                // An empty string is stored as given, even though it falls below the declared
                // minimum length of 1.
                this.m_CustControlForm = value;
            }
        }
        /// <summary>
        /// Результат таможенного контроля
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Результат таможенного контроля")]
        [WelvavioPropertyAttribute("5.11.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "pigd", "CustControlResult", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustControlResult {
            // Numbered 7 in every version, between the control form (6) and the decision text (8).
            // Unlike Wagon, ContainerNumber and GoodsQuantity, its number stays the same across
            // versions.
            get {
                // Returns the stored result text. It is not derived from the control form or the
                // decision, which are separate fields.
                return this.m_CustControlResult;
            }
            // Declared as 1 to 250 characters, but a 251-character or empty string is still
            // accepted here.
            set {
                // Overwrites any earlier value; this class keeps no history or change flag.
                this.m_CustControlResult = value;
            }
        }
        /// <summary>
        /// Принятое решение
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Принятое решение")]
        [WelvavioPropertyAttribute("5.11.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "pigd", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustControlDecision {
            // Numbered 8 in all versions. That includes the versions from 5.14.2 on, where
            // CustControlDecisionNew follows it with number 9.
            get {
                // Returns only the text form. The structured CustControlDecisionNew is a separate
                // field and is not consulted.
                return this.m_CustControlDecision;
            }
            // The length attributes give 1 to 250 characters; they are not checked here.
            set {
                // Setting this leaves CustControlDecisionNew untouched, so both can carry values
                // for the same goods entry at once.
                this.m_CustControlDecision = value;
            }
        }
        /// <summary>
        /// Сведения о вагонах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вагонах")]
        [WelvavioPropertyAttribute("5.11.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.12.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "Wagon", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  WagonType_80[] Wagon {
            // Entries run from 5.11.0 to 5.26.0. It is numbered 9 up to 5.14.0 and 10 from 5.14.2
            // on, because CustControlDecisionNew takes number 9 in those later versions. Versions
            // 5.8.0, 5.9.0 and 5.9.1 have no entry here.
            get {
                // The type-name argument is null in every entry here, as with the other
                // class-typed properties. Properties with simple values name String, String[] or
                // Decimal instead.
                return this.m_Wagon;
            }
            // No length or count attributes are attached, unlike the string-array properties in
            // this class.
            set {
                // Keeps the array reference as passed. Items may be null, since nothing here
                // inspects them.
                this.m_Wagon = value;
            }
        }
        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Номера контейнеров")]
        [WelvavioPropertyAttribute("5.11.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumber {
            // There is no 5.8.0 entry here; in that version the ContainerNumber element goes to
            // ContainerNumber__5_8_0. It is numbered 10 for 5.9.0, 5.9.1 and 5.11.0 through
            // 5.14.0, and 11 from 5.14.2 on.
            get {
                // Returns the stored array, not a copy. Null and an empty array remain distinct
                // results.
                return this.m_ContainerNumber;
            }
            // Declared lengths of 1 to 40 are attached to the property. Nothing here checks them,
            // nor the number of items.
            set {
                // Independent of ContainerNumber__5_8_0; assigning one never fills or clears the
                // other.
                this.m_ContainerNumber = value;
            }
        }
        /// <summary>
        /// Количество товаров в ДЕИ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в ДЕИ")]
        [WelvavioPropertyAttribute("5.11.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.12.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.8.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.9.0", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.9.1", "pigd", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Numbered 11 in 5.8.0 through 5.14.0 and 12 from 5.14.2 on, which is the highest
            // number in each version, so this is always the last element. For example, 5.8.0 runs
            // WagonNumber 9, ContainerNumber__5_8_0 10, GoodsQuantity 11, and 5.14.2 runs
            // CustControlDecisionNew 9, Wagon 10, ContainerNumber 11, GoodsQuantity 12.
            get {
                // The value's type comes from the CommonAggregateTypes namespace, although the
                // element itself is declared with the pigd prefix and a GoodsDecision namespace.
                return this.m_GoodsQuantity;
            }
            // Accepts null, which leaves the quantity unset. No amount or unit check happens here.
            set {
                // Stores the reference, so later changes to the passed object are visible through
                // this property.
                this.m_GoodsQuantity = value;
            }
        }
        /// <summary>
        /// Принятые решения по по товару, включая формы контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Принятые решения по по товару, включая формы контроля")]
        [WelvavioPropertyAttribute("5.14.2", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pigd", "CustControlDecisionNew", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ControlDecisionTypeNew_212 CustControlDecisionNew {
            // Listed only for versions 5.14.2 through 5.26.0, always numbered 9. In those versions
            // its presence moves Wagon, ContainerNumber and GoodsQuantity up by one compared with
            // 5.14.0.
            get {
                // Returns null unless set. No value is built from the plain CustControlDecision
                // text.
                return this.m_CustControlDecisionNew;
            }
            // No facets are attached, and the type-name argument is null, as for the other
            // class-typed properties.
            set {
                // Stores the reference given; assigning it has no effect on CustControlDecision.
                this.m_CustControlDecisionNew = value;
            }
        }
        /// <summary>
        /// Номер вагона
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Номер вагона")]
        [WelvavioPropertyAttribute("5.8.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WagonNumber {
            // Listed only for version 5.8.0, numbered 9 with type String. In that version a single
            // wagon number takes the slot that the Wagon array holds from 5.11.0 on.
            get {
                // Returns the single stored number, or null when none was set.
                return this.m_WagonNumber;
            }
            // Declared as 1 to 40 characters, the same bounds as the container number properties;
            // not enforced here.
            set {
                // Separate from WagonNumber__5_8_0. The two share the element name WagonNumber but
                // list different versions.
                this.m_WagonNumber = value;
            }
        }
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Номер контейнера")]
        [WelvavioPropertyAttribute("5.8.0", "pigd", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNumber__5_8_0 {
            // Listed only for 5.8.0, with element name ContainerNumber and number 10. The
            // ContainerNumber array property covers 5.9.0 onward, so the two never claim the same
            // version.
            get {
                // Returns a single string, where the versions served by ContainerNumber use an
                // array.
                return this.m_ContainerNumber__5_8_0;
            }
            // Declared as 1 to 40 characters, the same bounds declared on the ContainerNumber
            // array property; not checked here.
            set {
                // Stores the text unchanged; null clears it.
                this.m_ContainerNumber__5_8_0 = value;
            }
        }
        /// <summary>
        /// Номера вагонов
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [System.ComponentModel.DescriptionAttribute("Номера вагонов")]
        [WelvavioPropertyAttribute("5.9.0", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "pigd", "WagonNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WagonNumber__5_8_0 {
            // Listed for 5.9.0 and 5.9.1 only, numbered 9 with type String[]. This is the slot
            // held by WagonNumber in 5.8.0 and by Wagon from 5.11.0 on.
            get {
                // Returns the stored array itself, not a copy.
                return this.m_WagonNumber__5_8_0;
            }
            // Length attributes of 1 to 40 sit on the property; neither the array nor its items
            // are checked here.
            set {
                // Keeps the caller's array reference, so outside edits to that array appear
                // through this property.
                this.m_WagonNumber__5_8_0 = value;
            }
        }
    }
}
#pragma warning restore 1591
