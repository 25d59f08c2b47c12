/*
 * Holds one customs payment type record: a code, a name and five numeric details (penalty base,
 * key rate, share of that rate, day count, amount) that only later schema versions map. Each
 * property only stores and returns a string in its private field; the class computes and checks
 * nothing itself. All mapping and limits sit in attributes: one AlbClass per schema version on the
 * type, and on each property one AlbProperty per version giving element name, namespace, an order
 * number from 1 to 7, element kind and schema type. Numeric values stay text, so this class never
 * parses, rounds or formats them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	#region CustomsTaxModeCodeDetailsType_183
	/// <summary>
	/// The type is declared for 13 schema versions, 5.14.5 through 5.26.0, each paired with a
	/// namespace. Two pairs break the version-to-namespace pattern: 5.23.0 uses the 5.22.0
	/// namespace and 5.25.0 uses the 5.24.0 namespace, and every property repeats exactly the same
	/// pairing. When adding or changing a version, keep the class list and each property list in
	/// step, since today the pairs match one to one across all of them.
	/// </summary>
	[Serializable()]
	[Description("Информация о виде таможенного платежа")]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
	public class CustomsTaxModeCodeDetailsType_183 : LorvaVel.LorvaVelBase
	{
		#region Свойства, поля и переменные
		//Кодовое обозначение вида налогов, сборов или иного платежа
		private string m_CustomsTaxModeCode;
		/// <summary>
		/// First element (order 1), declared as a String for all 13 versions. StringLength(4) is a
		/// DataAnnotations rule that allows at most four characters and sets no minimum, so "1010"
		/// passes and "10100" fails when the object is validated. The setter itself accepts any
		/// string, including null and empty, without checking.
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[StringLength(4)]
		[LorvaVel.AlbProperty("5.14.5", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeCode
		{ get { return m_CustomsTaxModeCode; } set { m_CustomsTaxModeCode = value; } }
		
		
		//Наименование вида налогов, сборов или иного платежа
		private string m_CustomsTaxModeName;
		/// <summary>
		/// Second element (order 2), also in all 13 versions. Unlike the code above, its limits
		/// come from AlbMinLength(1) and AlbMaxLength(300) rather than DataAnnotations, so a
		/// validator that reads only DataAnnotations attributes does not see them. Under these
		/// facets both an empty string and a 301-character string fall outside the declared range,
		/// while null simply means the value was never set.
		/// </summary>
		[Description("Наименование вида налогов, сборов или иного платежа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(300)]
		[LorvaVel.AlbProperty("5.14.5", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeName
		{ get { return m_CustomsTaxModeName; } set { m_CustomsTaxModeName = value; } }
		
		
		//"Основа начисления пени (руб)"
		private string m_TaxBase;
		/// <summary>
		/// Order 3, mapped only for versions 5.19.0 to 5.26.0 (eight entries), so this and the four
		/// properties after it have no mapping for 5.14.5 to 5.18.0. The schema type is Decimal
		/// while the property is a string. FractionDigits(2) with TotalDigits(20) allow at most two
		/// digits after the point and twenty digits in all, so "1234.56" (six digits, two
		/// fractional) fits and "10.125" does not. No minimum is declared, so these facets do not
		/// exclude a negative base.
		/// </summary>
		[Description("Основа начисления пени (руб)")]
		[LorvaVel.AlbFractionDigitsFacet(2)]
		[LorvaVel.AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxBase
		{ get { return m_TaxBase; } set { m_TaxBase = value; } }
		
		
		//Ставка ЦБ (ключевая ставка)
		private string m_RefinanceRate;
		/// <summary>
		/// Order 4, same eight versions as the base above. MinInclusive("0") forbids negatives,
		/// FractionDigits(6) allows up to six decimals and TotalDigits(24) caps all digits at 24.
		/// For example "7.5" and "0.000125" fit, while "0.0000001" has seven fractional digits and
		/// "-1" is below the minimum. The value is kept exactly as written, so "7.5" and "7.500000"
		/// stay different strings here.
		/// </summary>
		[Description("Ставка ЦБ (ключевая ставка)")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbFractionDigitsFacet(6)]
		[LorvaVel.AlbTotalDigitsFacet(24)]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string RefinanceRate
		{ get { return m_RefinanceRate; } set { m_RefinanceRate = value; } }
		
		
		//Доля ключевой ставки
		private string m_ShareRefinanceRate;
		/// <summary>
		/// Order 5, versions 5.19.0 onward. Only TotalDigits(3) and MinInclusive("0") are declared,
		/// with no fraction limit. So "300" and "1.25", three digits each, fit. "1000" and "1.125"
		/// exceed three digits, and "-0.5" is below the minimum.
		/// </summary>
		[Description("Доля ключевой ставки")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShareRefinanceRate
		{ get { return m_ShareRefinanceRate; } set { m_ShareRefinanceRate = value; } }
		
		
		//Количество дней
		private string m_DayQuantity;
		/// <summary>
		/// Order 6, versions 5.19.0 onward. TotalDigits(5) and MinInclusive("0") bound a whole
		/// count to 0 through 99999, so "365" fits and "100000" does not. Because the declared
		/// schema type is Decimal and no fraction limit is set, these facets alone do not rule out
		/// a value such as "1.5".
		/// </summary>
		[Description("Количество дней")]
		[LorvaVel.AlbTotalDigitsFacet(5)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DayQuantity
		{ get { return m_DayQuantity; } set { m_DayQuantity = value; } }
		
		
		//Сумма платежа
		private string m_Amount;
		/// <summary>
		/// Order 7, the last element, versions 5.19.0 onward. It has the same two-decimal,
		/// twenty-digit limits as the penalty base and likewise no minimum. The class does not link
		/// this value to the base, rate, share or day count, so the caller must supply any computed
		/// amount as a string. For example "1500.00" fits the facets, while "1500.005" does not.
		/// </summary>
		[Description("Сумма платежа")]
		[LorvaVel.AlbFractionDigitsFacet(2)]
		[LorvaVel.AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty("5.19.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.20.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.21.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.22.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.23.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount
		{ get { return m_Amount; } set { m_Amount = value; } }

		#endregion
		#region Конструкторы
		
		/// <summary>
		/// The only constructor takes no arguments and sets nothing, so a new instance holds null
		/// in all seven fields until each setter is called. Code that needs a public parameterless
		/// constructor, such as XML serializers or a generic new() constraint, can create this
		/// type.
		/// </summary>
		public CustomsTaxModeCodeDetailsType_183() {}
		#endregion
	}
	#endregion
}
