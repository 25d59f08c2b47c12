/*
 * Holds a country code object and four text values that together identify a goods registration
 * number, as a plain AlbModelBase data object. Each property reads or writes only its own backing
 * field, so there is no shared state and no required call order. The AlbClass and AlbProperty
 * attributes repeat the same element names, namespace URIs, prefixes and order numbers 1 to 5 for
 * each version string from 5.22.0 to 5.26.0. The DataAnnotations limits on three of the string
 * properties take effect only when a validator evaluates them; the setters store any value.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудо" +
        "вания, комплектующих и запасных частей к нему, сырья и материалов), указанном в пере" +
        "чне товаров, ввозимых для реализации инвестиционного проекта")]

[AlbModel.AlbClass("5.22.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"InvestmentGoodsIdDetails")]

[AlbModel.AlbClass("5.23.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"InvestmentGoodsIdDetails")]

[AlbModel.AlbClass("5.24.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"InvestmentGoodsIdDetails")]

[AlbModel.AlbClass("5.25.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"InvestmentGoodsIdDetails")]

[AlbModel.AlbClass("5.26.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"InvestmentGoodsIdDetails")]
	public class InvestmentGoodsIdDetailsType_26 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// The only field that is not a string; its type comes from the SimpleDataObjects v0.4.14
		/// namespace, which is why its AlbProperty attributes use the csdo prefix and that
		/// namespace URI instead of the casdo prefix the four string properties share.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

		/// <summary>
		/// The property's RegularExpressionAttribute counts a value as valid only if the whole
		/// string is exactly four digits, so "0042" passes while "42" and "00420" fail; null and
		/// empty strings pass, because DataAnnotations treats them as valid.
		/// </summary>
		private string m_InvestmentProjectSeqId;

		/// <summary>
		/// Kept as text; the AlbProperty attributes pass the type name "DateTime" with it, but
		/// nothing in this class parses or converts it, so any string, including null, is stored as
		/// given.
		/// </summary>
		private string m_InvestmentProjectYear;

		/// <summary>
		/// StringLengthAttribute(1) sets a maximum of one character and no minimum, so "1" and ""
		/// validate while "12" does not.
		/// </summary>
		private string m_InvestmentGoodsListKindCode;

		/// <summary>
		/// Must be exactly nine digits to satisfy the regular expression, e.g. "000000123" passes
		/// and "123" fails, since the attribute requires the match to cover the whole value; the m_
		/// field names also make up the state that runtime serialization of this [Serializable]
		/// class records.
		/// </summary>
		private string m_InvestmentProjectGoodsSeqId;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
		[Description("Кодовое обозначение страны")]

[AlbModel.AlbProperty("5.22.0", 
		    "csdo", 
		    "UnifiedCountryCode", 
		    "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.23.0", 
		    "csdo", 
		    "UnifiedCountryCode", 
		    "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.24.0", 
		    "csdo", 
		    "UnifiedCountryCode", 
		    "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.25.0", 
		    "csdo", 
		    "UnifiedCountryCode", 
		    "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.26.0", 
		    "csdo", 
		    "UnifiedCountryCode", 
		    "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
			// Returns the stored reference itself, so the result is null until something assigns a
			// value.
			get {
				return this.m_UnifiedCountryCode;
			}
			// Replaces the field directly, with no validation and no change notification.
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

        /// <summary>
        /// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
		[Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]

[AlbModel.AlbProperty("5.22.0", 
		    "casdo", 
		    "InvestmentProjectSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.23.0", 
		    "casdo", 
		    "InvestmentProjectSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.24.0", 
		    "casdo", 
		    "InvestmentProjectSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.25.0", 
		    "casdo", 
		    "InvestmentProjectSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.26.0", 
		    "casdo", 
		    "InvestmentProjectSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]
		public string InvestmentProjectSeqId {
			// Returns the text exactly as it was set; leading zeros are kept because the value is
			// never turned into a number.
			get {
				return this.m_InvestmentProjectSeqId;
			}
			// Accepts any string; the four-digit rule is not checked here.
			set {
				this.m_InvestmentProjectSeqId = value;
			}
		}

        /// <summary>
        /// Год включения инвестиционного проекта в реестр инвестиционных проектов
        /// </summary>
		[Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]

[AlbModel.AlbProperty("5.22.0", 
		    "casdo", 
		    "InvestmentProjectYear", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "DateTime")]

[AlbModel.AlbProperty("5.23.0", 
		    "casdo", 
		    "InvestmentProjectYear", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "DateTime")]

[AlbModel.AlbProperty("5.24.0", 
		    "casdo", 
		    "InvestmentProjectYear", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "DateTime")]

[AlbModel.AlbProperty("5.25.0", 
		    "casdo", 
		    "InvestmentProjectYear", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "DateTime")]

[AlbModel.AlbProperty("5.26.0", 
		    "casdo", 
		    "InvestmentProjectYear", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "DateTime")]
		public string InvestmentProjectYear {
			// Callers who need the year as a number must parse this text themselves.
			get {
				return this.m_InvestmentProjectYear;
			}
			set {
				// No format check happens on assignment, so the stored text may not be a year at
				// all.
				this.m_InvestmentProjectYear = value;
			}
		}

        /// <summary>
        /// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвести" +
        "ционного проекта")]

[AlbModel.AlbProperty("5.22.0", 
		    "casdo", 
		    "InvestmentGoodsListKindCode", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.23.0", 
		    "casdo", 
		    "InvestmentGoodsListKindCode", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.24.0", 
		    "casdo", 
		    "InvestmentGoodsListKindCode", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.25.0", 
		    "casdo", 
		    "InvestmentGoodsListKindCode", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.26.0", 
		    "casdo", 
		    "InvestmentGoodsListKindCode", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]
		public string InvestmentGoodsListKindCode {
			// Returns the stored code, which may be null or longer than one character if no
			// validator has run.
			get {
				return this.m_InvestmentGoodsListKindCode;
			}
			set {
				this.m_InvestmentGoodsListKindCode = value;
			}
		}

        /// <summary>
        /// Порядковый номер товара в пределах одного инвестиционного проекта
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[Description("Порядковый номер товара в пределах одного инвестиционного проекта")]

[AlbModel.AlbProperty("5.22.0", 
		    "casdo", 
		    "InvestmentProjectGoodsSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    5, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.23.0", 
		    "casdo", 
		    "InvestmentProjectGoodsSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    5, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.24.0", 
		    "casdo", 
		    "InvestmentProjectGoodsSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    5, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.25.0", 
		    "casdo", 
		    "InvestmentProjectGoodsSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    5, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.26.0", 
		    "casdo", 
		    "InvestmentProjectGoodsSeqId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    5, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]
		public string InvestmentProjectGoodsSeqId {
			get {
				return this.m_InvestmentProjectGoodsSeqId;
			}
			set {
				// Stored without a check, so the nine-digit rule holds only where a
				// DataAnnotations validator is applied.
				this.m_InvestmentProjectGoodsSeqId = value;
			}
		}
	}
}
