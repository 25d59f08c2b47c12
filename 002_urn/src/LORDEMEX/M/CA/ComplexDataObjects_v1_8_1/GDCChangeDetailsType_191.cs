/*
 * Holds eight one-character code strings, each flagging one aspect of a change or addition to the
 * data in a goods declaration. The aspects are the stage and reason of the change, and changes to
 * quantity, origin country or preferences, classification code, customs value, calculated payments
 * and other data. Each property is a plain get/set over its own field with no logic, so values
 * pass through unchanged. Attributes map the class to the GDCChangeDetails element for schema
 * versions 5.22.0 to 5.26.0. Every property maps to an XML element under the casdo prefix and the
 * CA SimpleDataObjects v1.8.1 namespace, numbered 1 to 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	
	
	/// <summary>
	/// Кодовое обозначение сведений об изменениях
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Кодовое обозначение сведений об изменениях")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCChangeDetails")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCChangeDetails")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCChangeDetails")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCChangeDetails")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCChangeDetails")]
	public class GDCChangeDetailsType_191
		:LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backs StageChangeCode. Every field in this class is a string declared by StringLength(1)
		/// as at most one character long. Nothing in the class enforces that limit, so null, an
		/// empty string or a longer string is stored as given.
		/// </summary>
		private string m_StageChangeCode;
		/// <summary>
		/// Backs ReasonChangeCode, sequence 2. It is independent of the stage code: setting one
		/// never changes the other.
		/// </summary>
		private string m_ReasonChangeCode;
		/// <summary>
		/// Backs QuantityChangeCode, sequence 3.
		/// </summary>
		private string m_QuantityChangeCode;
		/// <summary>
		/// Backs CountryChangeCode, sequence 4. A single code here covers both the
		/// country-of-origin and the tariff-preference changes named in the description.
		/// </summary>
		private string m_CountryChangeCode;
		/// <summary>
		/// Backs TNVEDChangeCode, sequence 5, the code about the goods classification.
		/// </summary>
		private string m_TNVEDChangeCode;
		/// <summary>
		/// Backs CustomsCostChangeCode, sequence 6.
		/// </summary>
		private string m_CustomsCostChangeCode;
		/// <summary>
		/// Backs CustomsPaymentChangeCode, sequence 7.
		/// </summary>
		private string m_CustomsPaymentChangeCode;
		/// <summary>
		/// Backs OtherChangeCode, sequence 8, the last number used. A new property would need a
		/// number of its own in all five version entries.
		/// </summary>
		private string m_OtherChangeCode;
		
		/// <summary>
		/// Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string StageChangeCode
		{
			// Sequence 1 with the same arguments in every listed version: all five
			// WelvavioPropertyAttribute entries must stay identical apart from the version string,
			// or one schema version would map differently from the others.
			get
			{
				// Returns the field directly, so the property reads as null until a value is
				// assigned.
				return this.m_StageChangeCode;
			}
			set
			{
				// No length or content check. A value such as "12" is stored even though it is
				// longer than the declared one character.
				this.m_StageChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и " +
"(или) дополнений в сведения, указанных в декларации на товары")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 2
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string ReasonChangeCode
		{
			get
			{
				// Returns the stored code unchanged. All eight getters in this class behave the
				// same way.
				return this.m_ReasonChangeCode;
			}
			set
			{
				// Stored as given. There is no rule linking a reason code to any particular stage
				// code.
				this.m_ReasonChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на" +
" товары, в отношении количества (веса) товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 3
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string QuantityChangeCode
		{
			get
			{
				// Returns the quantity code exactly as set, with no trimming.
				return this.m_QuantityChangeCode;
			}
			set
			{
				// Null clears the value, and the getter then returns null.
				this.m_QuantityChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на" +
" товары, о стране происхождения товаров и (или) тарифных преференциях")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 4
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string CountryChangeCode
		{
			get
			{
				// Returns the country or preference code unchanged.
				return this.m_CountryChangeCode;
			}
			set
			{
				// Accepts any string. The one-character limit lives only in the StringLength
				// attribute.
				this.m_CountryChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН&#160;ВЭД&#160;ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении" +
" классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 5
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string TNVEDChangeCode
		{
			get
			{
				// Returns the classification change code unchanged.
				return this.m_TNVEDChangeCode;
			}
			set
			{
				// Stored without validation, like every setter in this class.
				this.m_TNVEDChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на т" +
"овары, в отношении таможенной стоимости товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 6
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string CustomsCostChangeCode
		{
			get
			{
				// Returns the customs value change code unchanged.
				return this.m_CustomsCostChangeCode;
			}
			set
			{
				// Assigning an empty string stores an empty string, not null. Readers of the
				// property therefore see the two as different values.
				this.m_CustomsCostChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на т" +
"овары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 7
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string CustomsPaymentChangeCode
		{
			get
			{
				// Returns the payment change code unchanged.
				return this.m_CustomsPaymentChangeCode;
			}
			set
			{
				// Stored as given. No check relates this code to CustomsCostChangeCode, even
				// though a change in value and a change in payments are recorded separately.
				this.m_CustomsPaymentChangeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на " +
"товары")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.22.0"
			, "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.23.0"
			, "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.24.0"
			, "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.25.0"
			, "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		[LorvaVel.WelvavioPropertyAttribute(
			"5.26.0"
			, "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1"
			, false
			, 8
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
			, "String")]
		public string OtherChangeCode
		{
			get
			{
				// Returns the catch-all change code unchanged.
				return this.m_OtherChangeCode;
			}
			set
			{
				// The last setter. Like the other seven, it stores the value directly, and the
				// order in which the eight properties are set does not matter.
				this.m_OtherChangeCode = value;
			}
		}
	}
}
