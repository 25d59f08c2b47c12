#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark {
    using System;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Служебные отметки и принятые решения по товарам.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Служебные отметки и принятые решения по товарам.")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
    public class GTDOutGoodsResolutionType_192 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Goods number kept as text, although its attributes give the type name "Decimal". The
        /// facets allow at most 5 digits and a minimum of 1, so "1" and "99999" fit, while "0" is
        /// below the minimum and "100000" has six digits. The field is null until a value is
        /// assigned.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Sign of a correction tied to added goods, also text with a "Decimal" type name. The
        /// facets allow one total digit, no fraction digits and a minimum of 0, so "0" through "9"
        /// fit. "10" breaks the digit limit, "-1" breaks the minimum and "0.5" breaks the fraction
        /// limit.
        /// </summary>
        private string m_FKSIGN;
        
        /// <summary>
        /// Array of decision objects for the goods. It has no initializer, so it stays null until
        /// assigned, and readers must test for null before looping over it.
        /// </summary>
        private GTDOutResolutionType_123[] m_GTDOutGoodsResult;
        
        /// <summary>
        /// Array of official marks whose element type lives in the shared RUCommonAggregateTypes
        /// namespace rather than in this one. Any change to RUESADCommonOfficialMarkType_127
        /// therefore changes what this property holds. The field is null until assigned.
        /// </summary>
        private global::urn.alnonex.RUCommonAggregateTypes.RUESADCommonOfficialMarkType_127[] m_GTDOutGoodsMark;
        
        /// <summary>
        /// Nested object for the customs value correction sign and valuation method (box 43 of the
        /// declaration, per its description). It is null until assigned, so reaching
        /// CustomsCostCorrectMark through it needs a null check first.
        /// </summary>
        private CustCostMethodType_48 m_CustCostMethod;
        
        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер товара по ДТ")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(5, false)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Hands back the stored string as it is, with no trimming or number parsing. A caller
            // that wants a decimal must convert it itself and handle text such as "" or "abc",
            // which the facets would reject.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores any string, null included, without applying the 5-digit and minimum-1 facets,
            // so a value like "0" is accepted here unchanged.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Признак корректировки, связанной с добавлением  товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак корректировки, связанной с добавлением  товаров")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(1, false)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(0, false)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "FKSIGN", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FKSIGN {
            // Returns the text last assigned, or null if nothing was set. Nothing converts it to a
            // number, so comparisons are text comparisons: "1" and " 1" count as different values.
            get {
                return this.m_FKSIGN;
            }
            // Accepts any string; the one-digit limit from the facets is not applied, so "12" is
            // stored unchanged.
            set {
                this.m_FKSIGN = value;
            }
        }
        
        /// <summary>
        /// Принятые решения по товарам
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Принятые решения по товарам")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "GTDOutGoodsResult", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GTDOutResolutionType_123[] GTDOutGoodsResult {
            // Returns the array reference itself, not a copy, so replacing an element through the
            // returned array changes what this object holds.
            get {
                return this.m_GTDOutGoodsResult;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here. Assigning null clears the decisions.
            set {
                this.m_GTDOutGoodsResult = value;
            }
        }
        
        /// <summary>
        /// Служебные отметки по товарам.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Служебные отметки по товарам.")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "GTDOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.RUCommonAggregateTypes.RUESADCommonOfficialMarkType_127[] GTDOutGoodsMark {
            // Follows the same sharing rule as the decisions array: the caller receives the stored
            // array and can change its elements in place.
            get {
                return this.m_GTDOutGoodsMark;
            }
            // Stores the given mark array, or null, exactly as passed, with no length or element
            // checks, so an array that contains null entries is kept as is.
            set {
                this.m_GTDOutGoodsMark = value;
            }
        }
        
        /// <summary>
        /// Признак корректировки и метод определения таможенной стоимости (гр. 43 ДТ) 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак корректировки и метод определения таможенной стоимости (гр. 43 ДТ) ")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "CustCostMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustCostMethodType_48 CustCostMethod {
            // Returns the nested method object by reference. Setting its properties through the
            // result updates this object's state, because both share one instance.
            get {
                return this.m_CustCostMethod;
            }
            // Replaces the nested object. Assigning null drops both the correction sign and the
            // method number at once, since they exist only inside CustCostMethodType_48.
            set {
                this.m_CustCostMethod = value;
            }
        }
    }
    
    /// <summary>
    /// Признак корректировки и метод определения таможенной стоимости (гр. 43 ДТ) 
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Признак корректировки и метод определения таможенной стоимости (гр. 43 ДТ) ")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
    public class CustCostMethodType_48 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Correction sign, limited by StringLengthAttribute(1) to at most one character.
        /// DataAnnotations validation treats "" and "X" as valid and "XY" as too long, and lets
        /// null pass this check.
        /// </summary>
        private string m_CustomsCostCorrectMark;
        
        /// <summary>
        /// Valuation method number kept as text; per its description, it is filled from a
        /// classifier of customs valuation methods. Its one-character limit comes from
        /// AlbMaxLengthAttribute(1, false), not from the StringLengthAttribute used on the sibling,
        /// so the two similar limits are declared through different attributes.
        /// </summary>
        private string m_CustomsCostCorrectMethod;
        
        /// <summary>
        /// Признак корректировки таможенной стоимости.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак корректировки таможенной стоимости.")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "CustomsCostCorrectMark", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostCorrectMark {
            // Returns the stored sign unchanged. No default is supplied when it was never set, so
            // the result can be null.
            get {
                return this.m_CustomsCostCorrectMark;
            }
            // Stores the value without enforcing the one-character limit, so "AB" is kept as
            // given.
            set {
                this.m_CustomsCostCorrectMark = value;
            }
        }
        
        /// <summary>
        /// Номер метода определения таможенной стоимости. Заполняется в соответствии с классификатором методов определения таможенной стоимости.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер метода определения таможенной стоимости. Заполняется в соответствии с классификатором методов" +
            " определения таможенной стоимости.")]
        [global::AlbModel.AlbMaxLengthAttribute(1, false)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostCorrectMethod {
            // Returns the method number as a string, so "1" is text rather than an integer, and
            // any comparison with a classifier code is a string comparison.
            get {
                return this.m_CustomsCostCorrectMethod;
            }
            // There is no length check here either; AlbMaxLengthAttribute(1, false) only annotates
            // the property.
            set {
                this.m_CustomsCostCorrectMethod = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер исходного документа
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер исходного документа")]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0")]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0")]
    public class DocNumberType_183 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The RegularExpression pattern accepts exactly 2, 5 or 8 digits, and the pattern is
        /// anchored to the whole value. For example, "10" and "10702" pass, but "1070"
        /// does not. This field uses the cat_ru common namespace, whose version does not always
        /// match the document version: it is 5.10.0 for 5.20.0, 5.22.0 for 5.23.0, and 5.24.0 for
        /// 5.25.0 and 5.26.0.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date held as a string while its attributes give the type name "DateTime".
        /// This class never parses it, so its format is whatever the assigned text carries. Its
        /// namespace versions follow the same cat_ru mapping as CustomsCode.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Serial number in the registration journal, kept as text so that leading zeros survive.
        /// Its length attributes allow 1 to 7 characters: "0000123" has seven characters and fits,
        /// while "12345678" has eight and does not.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Extra component of the third part of the number, 1 to 2 characters long by its length
        /// attributes. Unlike the three cat_ru fields before it, it uses this document's own
        /// namespace, whose version tracks the document version, with 5.26.0 reusing 5.25.0.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the code as stored. The regular expression on the property is not applied on
            // read, so a three-digit value such as "123" that was set earlier comes back
            // unchanged.
            get {
                return this.m_CustomsCode;
            }
            // Stores the code without running the pattern. If DataAnnotations validation runs,
            // RegularExpressionAttribute lets null or an empty string pass and tests only
            // non-empty text.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text exactly as assigned; nothing normalizes it, so a value that
            // includes a time part keeps that part.
            get {
                return this.m_RegistrationDate;
            }
            // Stores any string, so text that is not a valid date is accepted here.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1, false)]
        [global::AlbModel.AlbMaxLengthAttribute(7, false)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the journal number text; the limit of 1 to 7 characters is checked neither
            // on read nor on write.
            get {
                return this.m_GTDNumber;
            }
            // Stores the given string, or null, without trimming, so surrounding spaces count
            // toward its length.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Дополнительная составляющая 3ей части номера 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дополнительная составляющая 3ей части номера ")]
        [global::AlbModel.AlbMinLengthAttribute(1, false)]
        [global::AlbModel.AlbMaxLengthAttribute(2, false)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "goom", "AddNumber", "urn:alnonex:Information:CustomsDocuments:GTDoutCustomsMark:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Returns the extra component, or null when it was never set. An empty string falls
            // below AlbMinLengthAttribute(1), yet it is still stored and returned.
            get {
                return this.m_AddNumber;
            }
            // Stores the value unchanged, so a three-character string is kept despite the declared
            // maximum of 2.
            set {
                this.m_AddNumber = value;
            }
        }
    }
}

#pragma warning restore 1591
