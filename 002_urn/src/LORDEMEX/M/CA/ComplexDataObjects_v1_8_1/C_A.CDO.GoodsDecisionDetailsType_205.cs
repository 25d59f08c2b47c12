/*
 * Holds one customs decision about a goods item as nine separate values: a decision code, an event
 * date-time, three free texts, an issue date, two nested detail objects and an item ordinal. Each
 * property is a plain get/set over its own private field, so nothing is parsed, validated or kept
 * consistent between properties when a value is assigned. The attributes on each property give its
 * element name, namespace prefix and namespace, a number from 1 to 9 that follows the declaration
 * order, and a type hint, repeated once for each format from 5.22.0 to 5.26.0. Warning 1591 about
 * members without XML documentation is switched off here and restored after the class.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDecisionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.22.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDecisionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.23.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDecisionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.24.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDecisionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.25.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDecisionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.26.0")]
	public class GoodsDecisionDetailsType_205 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Stays null until assigned, because no field here has an initializer. The type is a
		/// nested code object rather than a string, which is why its attributes carry null in place
		/// of a type hint.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 m_CustomsDecisionModeCode;
		
		/// <summary>
		/// Kept as raw text although the attributes hint DateTime; nothing in this class converts
		/// it, so a malformed or empty string is stored exactly as given.
		/// </summary>
		private string m_EventDateTime;
		
		/// <summary>
		/// The declared limits are 1 to 4000 characters. An empty string breaks the minimum of 1
		/// and a 4001-character text breaks the maximum, but the setter accepts both.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Same 1 to 4000 character limits as the description, but in the casdo namespace v1.8.1
		/// rather than csdo v0.4.14, so the two texts differ in namespace, not only in name.
		/// </summary>
		private string m_DecisionReasonText;
		
		/// <summary>
		/// Limited to 1 to 4000 characters by attribute only; null means the recommendation is
		/// absent.
		/// </summary>
		private string m_RecommendationText;
		
		/// <summary>
		/// A date held as a string with a DateTime hint, like EventDateTime, but declared in the
		/// casdo namespace instead of csdo.
		/// </summary>
		private string m_GoodsIssueDate;
		
		/// <summary>
		/// Nested release details object; its attributes use the cacdo prefix and the
		/// ComplexDataObjects namespace, unlike the simple-value properties.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;
		
		/// <summary>
		/// Nested details of the customs officer, in the same cacdo namespace as the release
		/// details; null until a caller assigns an instance.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsPersonDetailsType_136 m_CustomsPersonDetails;
		
		/// <summary>
		/// Has a Decimal hint and a total-digits limit of 3 yet is stored as text. For example "7"
		/// and "125" fit within three digits, while "1000" has four and exceeds the limit; the
		/// setter does not check either case.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Код решения, принятого таможенным органом
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Код решения, принятого таможенным органом")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 CustomsDecisionModeCode
		{
			// Nothing is computed on read; the decision code object is handed back as stored.
			get
			{
				return this.m_CustomsDecisionModeCode;
			}
			// The five attributes above differ only in their version string, so renaming the
			// element or changing its namespace must be done in all five to keep every format the
			// same.
			set
			{
				this.m_CustomsDecisionModeCode = value;
			}
		}
		
		/// <summary>
		/// Дата и время совершения операции или принятия решения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Дата и время совершения операции или принятия решения")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDateTime
		{
			// Returns the text as it was set; a caller that needs a date has to parse it.
			get
			{
				return this.m_EventDateTime;
			}
			// No format check happens here, so any string, including an empty one, replaces the
			// previous value.
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// Описание решения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Описание решения")]
		[global::AlbModel.AlbMinLengthAttribute(MinValue=1)]
		[global::AlbModel.AlbMaxLengthAttribute(MaxValue=4000)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText
		{
			// Returns null if no description has been assigned.
			get
			{
				return this.m_DescriptionText;
			}
			// The length attributes do not run when this setter runs; assigning a 5000-character
			// string succeeds.
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Обоснование принятия решения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Обоснование принятия решения")]
		[global::AlbModel.AlbMinLengthAttribute(MinValue=1)]
		[global::AlbModel.AlbMaxLengthAttribute(MaxValue=4000)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"DecisionReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DecisionReasonText
		{
			// The reason text comes back unchanged from the backing field.
			get
			{
				return this.m_DecisionReasonText;
			}
			// Assigning null puts the reason back into its unset state.
			set
			{
				this.m_DecisionReasonText = value;
			}
		}
		
		/// <summary>
		/// Рекомендации таможенного органа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Рекомендации таможенного органа")]
		[global::AlbModel.AlbMinLengthAttribute(MinValue=1)]
		[global::AlbModel.AlbMaxLengthAttribute(MaxValue=4000)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"RecommendationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string RecommendationText
		{
			// The getter has no side effects, so reading it repeatedly gives the same value until
			// the setter runs again.
			get
			{
				return this.m_RecommendationText;
			}
			// Stores the recommendation as given, with no trimming or length check.
			set
			{
				this.m_RecommendationText = value;
			}
		}
		
		/// <summary>
		/// Дата выпуска товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Дата выпуска товара")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"GoodsIssueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string GoodsIssueDate
		{
			// Returns the issue date text with no conversion.
			get
			{
				return this.m_GoodsIssueDate;
			}
			// Each property has its own field, so setting the issue date does not touch
			// EventDateTime or any other date.
			set
			{
				this.m_GoodsIssueDate = value;
			}
		}
		
		/// <summary>
		/// Сведения о выпуске товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о выпуске товаров")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "cacdo", @"GoodsReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails
		{
			// Returns whatever release details object was last assigned, or null.
			get
			{
				return this.m_GoodsReleaseIdDetails;
			}
			// Assigns the nested object as given; nothing here checks it against the decision code
			// or the ordinal.
			set
			{
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsPersonDetailsType_136 CustomsPersonDetails
		{
			// Returns the stored officer details; null means none were assigned.
			get
			{
				return this.m_CustomsPersonDetails;
			}
			// Replaces the officer details without inspecting them.
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Comes back as text, so numeric comparisons need a conversion first; "010" and "10"
			// are different strings here.
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			// Accepts any string, including ones with letters or more than three digits, because
			// the digit facet is only declared on the property.
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	}
}

#pragma warning restore 1591
