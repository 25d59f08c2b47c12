/*
 * Holds the registration-number details of goods listed for an investment project as five plain
 * properties. Each property is backed by a private field, and its accessors have no logic. The
 * class-level AlbClass attributes tie the type to the element name InvestmentGoodsIdDetails in the
 * v1.8.4 complex-objects namespace, once for each of the model versions 5.23.0 to 5.26.0. Every
 * property repeats one AlbProperty mapping per version. These attributes and the DataAnnotations
 * rules are metadata only: nothing in this class reads them, so values are never checked or
 * converted when they are set.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/*
	<xs:complexType xmlns:xs='http://www.w3.org/2001/XMLSchema' name="InvestmentGoodsIdDetailsType">
	*/

	[System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvestmentGoodsIdDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvestmentGoodsIdDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvestmentGoodsIdDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "InvestmentGoodsIdDetails")]
	[System.SerializableAttribute()]
	public class InvestmentGoodsIdDetailsType_171
		: AlbModelBase
	{

		/// <summary>
		/// The country code is held as an instance of the class from the v0.4.14 simple-objects
		/// namespace, not as a string, and it stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// The other four fields are plain strings, and their format rules exist only as attributes
		/// on the matching properties. So any field can hold any text, including null.
		/// </summary>
		private string m_InvestmentProjectSeqId;
		private string m_InvestmentProjectYear;
		private string m_InvestmentGoodsListKindCode;
		private string m_InvestmentProjectGoodsSeqId;


		/// <summary>
		/// This property is mapped under the csdo prefix and the v0.4.14 namespace, while the
		/// others use casdo and v1.8.4. Its final argument is null, as it is for every class-typed
		/// property, where string properties carry a type name instead.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get { return this.m_UnifiedCountryCode; }
			// The setter stores the reference as given, so later changes made through that same
			// object show up through this property.
			set { this.m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// RegularExpression must match the whole value, so only exactly four digits pass: "0042"
		/// is accepted, but "42" and "12345" are not. Null or empty text is not rejected by this
		/// attribute.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
		[RegularExpression(@"\d{4}")]
		[AlbProperty("5.23.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InvestmentProjectSeqId
		{
			// The getter returns exactly what was last set, which can break the four-digit rule if
			// attribute validation was never run.
			get { return this.m_InvestmentProjectSeqId; }
			set { this.m_InvestmentProjectSeqId = value; }
		}

		/// <summary>
		/// This property is third in order, and its attribute names "DateTime" as the type hint
		/// even though the property itself is a string.
		/// </summary>
		[System.ComponentModel.Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
		[AlbProperty("5.23.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvestmentProjectYear
		{
			get { return this.m_InvestmentProjectYear; }
			// The value is stored and returned as text unchanged, and this class never parses or
			// formats it as a date.
			set { this.m_InvestmentProjectYear = value; }
		}

		/// <summary>
		/// StringLength(1) allows at most one character and at least zero, so "A", "" and null pass
		/// validation and "AB" fails.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InvestmentGoodsListKindCode
		{
			get { return this.m_InvestmentGoodsListKindCode; }
			set { this.m_InvestmentGoodsListKindCode = value; }
		}

		/// <summary>
		/// This is the same whole-value rule as the project number, but with nine digits:
		/// "000000001" passes and "1" does not. The integer 5 makes it the last of the five
		/// numbered properties.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.23.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InvestmentProjectGoodsSeqId
		{
			get { return this.m_InvestmentProjectGoodsSeqId; }
			set { this.m_InvestmentProjectGoodsSeqId = value; }
		}
	}
	/*
	</xs:complexType>
	*/
}
