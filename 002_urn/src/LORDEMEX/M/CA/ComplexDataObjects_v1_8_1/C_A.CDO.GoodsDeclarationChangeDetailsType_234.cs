/*
 * Holds the details recorded when a customs declaration is corrected: a document kind code, a
 * document name, number and date, a change code and a guarantee amount. All six properties are
 * plain get/set pairs over private fields, so a value is stored exactly as assigned and starts out
 * null. Each property carries one attribute per format from 5.22.0 to 5.26.0 naming its element,
 * prefix and namespace. The document fields sit in the csdo namespace v0.4.14, while the change
 * code and guarantee amount use casdo v1.8.1.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	
	
	/// <summary>
	/// Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировк" +
	    @"е таможенной декларации")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDeclarationChangeDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.22.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDeclarationChangeDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.23.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDeclarationChangeDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.24.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDeclarationChangeDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.25.0")]
	[global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDeclarationChangeDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.26.0")]
	public class GoodsDeclarationChangeDetailsType_234 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Element order 1 in namespace urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, prefix csdo, for every
		/// format from 5.22.0 to 5.26.0. The order numbers 1 to 6 on these properties set the
		/// element sequence, so reordering fields or properties in the source does not change the
		/// output. Changing an order value does.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		
		/// <summary>
		/// Declared length 1 to 500 characters. Both an empty name and a 501-character name get
		/// through the setter, since only the attributes state the limits.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Declared length 1 to 50 characters; a 51-character registration number would exceed the
		/// maximum but is still stored.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// A date kept as text under a DateTime hint; its content is not checked or converted here.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Limited by the DataAnnotations StringLength attribute rather than the Alb length
		/// attributes used on the other texts. It sets a maximum of 2 and no minimum, so "" and
		/// "AB" pass while "ABC" fails, and this is only checked when a DataAnnotations validator
		/// is run on the object.
		/// </summary>
		private string m_DeclarationChangeCode;
		
		/// <summary>
		/// Nested amount-with-currency object; like the document kind code it has no type hint in
		/// its attributes because it is not a simple value.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			// Returns the stored code object, or null if none was assigned.
			get
			{
				return this.m_DocKindCode;
			}
			// Assigns the code object without checks.
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
		[global::AlbModel.AlbMinLengthAttribute(MinValue=1)]
		[global::AlbModel.AlbMaxLengthAttribute(MaxValue=500)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocName
		{
			// Returns the document name as it was set.
			get
			{
				return this.m_DocName;
			}
			// Stores the name; the 1 to 500 limits are not applied here.
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистр
		/// ации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[global::AlbModel.AlbMinLengthAttribute(MinValue=1)]
		[global::AlbModel.AlbMaxLengthAttribute(MaxValue=50)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocId
		{
			// Returns the registration number as stored.
			get
			{
				return this.m_DocId;
			}
			// Stores the number with no length check, so the 50-character limit holds only if
			// something checks the attributes.
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{
			// Returns the raw date text.
			get
			{
				return this.m_DocCreationDate;
			}
			// Replaces the date text with any string, including one that is not a date.
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида корректировки декларации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида корректировки декларации")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"DeclarationChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DeclarationChangeCode
		{
			// Returns the change code text, which the attribute limits to two characters.
			get
			{
				return this.m_DeclarationChangeCode;
			}
			// The setter does not enforce the two-character limit; "ABC" is stored as given.
			set
			{
				this.m_DeclarationChangeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма обеспечения, подлежащая уплате
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сумма обеспечения, подлежащая уплате")]
		[global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 GuaranteeAmount
		{
			// Returns the guarantee amount object, or null when no guarantee was set.
			get
			{
				return this.m_GuaranteeAmount;
			}
			// Assigns the amount object; nothing here relates it to the change code or the
			// document fields.
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
	}
}

#pragma warning restore 1591
