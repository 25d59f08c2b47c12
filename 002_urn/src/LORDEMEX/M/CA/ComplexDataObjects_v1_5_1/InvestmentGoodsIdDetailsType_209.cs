/*
 * Identifies goods in a list of items imported for an investment project, using five parts:
 * country, project sequence number, year of registry entry, list-kind code, and the goods'
 * sequence number within the project. Every property simply reads or writes its private field. The
 * digit patterns, the one-character limit and the DateTime hint exist only as attributes, so a
 * value that breaks them is stored as given until something validates against those attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта</summary>
	[System.Serializable()][Description(@"Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "InvestmentGoodsIdDetails")]
	public class InvestmentGoodsIdDetailsType_209:AlbModelBase {
		private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		/// <summary>
		/// RegularExpressionAttribute requires \d{4} to cover the entire value. So "0042" passes
		/// and "42" fails, and the string type keeps leading zeros that a numeric type would drop.
		/// </summary>
		private string m_InvestmentProjectSeqId;
		/// <summary>
		/// The year is held as text even though its AlbProperty names DateTime as the type. Nothing
		/// here parses or formats it, so the text's shape depends entirely on the code that fills
		/// and reads the field.
		/// </summary>
		private string m_InvestmentProjectYear;
		/// <summary>
		/// StringLength(1) allows at most one character. Null and "" also satisfy it.
		/// </summary>
		private string m_InvestmentGoodsListKindCode;
		/// <summary>
		/// The goods number must be exactly nine digits. For example, item 17 has to be written as
		/// "000000017" to pass, while "17" fails and null passes.
		/// </summary>
		private string m_InvestmentProjectGoodsSeqId;

		/// <summary>Кодовое обозначение страны</summary>
		[Description(@"Кодовое обозначение страны")]
		[ AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>Порядковый номер инвестиционного проекта по реестру инвестиционных проектов</summary>
		[Description(@"Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
		[RegularExpression(@"\d{4}")]
		[ AlbProperty("5.16.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InvestmentProjectSeqId {
			get {
				return m_InvestmentProjectSeqId;
			}
			set {
				m_InvestmentProjectSeqId = value;
			}
		}

		/// <summary>Год включения инвестиционного проекта в реестр инвестиционных проектов</summary>
		[Description(@"Год включения инвестиционного проекта в реестр инвестиционных проектов")]
		[ AlbProperty("5.16.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvestmentProjectYear {
			get {
				return m_InvestmentProjectYear;
			}
			set {
				m_InvestmentProjectYear = value;
			}
		}

		/// <summary>Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта</summary>
		[Description(@"Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
		[StringLength(1)]
		[ AlbProperty("5.16.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InvestmentGoodsListKindCode {
			get {
				return m_InvestmentGoodsListKindCode;
			}
			set {
				m_InvestmentGoodsListKindCode = value;
			}
		}

		/// <summary>Порядковый номер товара в пределах одного инвестиционного проекта</summary>
		[Description(@"Порядковый номер товара в пределах одного инвестиционного проекта")]
		[RegularExpression(@"\d{9}")]
		[ AlbProperty("5.16.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InvestmentProjectGoodsSeqId {
			get {
				return m_InvestmentProjectGoodsSeqId;
			}
			set {
				m_InvestmentProjectGoodsSeqId = value;
			}
		}
	}
}
