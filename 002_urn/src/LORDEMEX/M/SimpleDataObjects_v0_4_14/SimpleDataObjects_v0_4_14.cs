/*
 * Declares seven plain data holders for the schema urn:LORDEMEX:M:SimpleDataObjects:v0.4.14, each
 * made of a text value plus one or two string attributes: a scheme, component, kind, country or
 * currency code and, where present, the id of the list that code is taken from. Every class
 * follows the same shape: private string fields, public properties that read and write them
 * unchanged, and an empty public constructor. Each property is tagged with AlbProperty attributes
 * naming its XML name, with XmlAttribute kind for the attribute properties and XmlText kind for
 * Value. The classes share no state and call no methods on one another. No setter validates its
 * input, so an instance holds exactly the strings it was given, with null for any property never
 * set.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using AlbModel;
	
	
	#region Схема "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14"
	
	/// <remarks>
	/// Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Строка символов, идентифицирующая объект, с указанием метода идентификации, заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "AuthorityV2Id" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "AuthorityV2Id" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "AuthorityV2Id" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "AuthorityV2Id" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "AuthorityV2Id" )]
	public class UnifiedId20Type_163 : AlbModelBase {
		#region Атрибут "schemeId"
		
		/// <summary>
		/// Backing field for schemeId, the only XML attribute property of this class; it stays null
		/// until the setter runs, because the constructor assigns nothing.
		/// </summary>
		private string m_schemeId;
		
		/// <summary>
		/// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
		[AlbProperty("5.22.0" , "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string schemeId {
			// Hands back the stored reference unchanged, so a caller sees null rather than an
			// empty string when the attribute was never set.
			get {
				return m_schemeId;
			}
			// Keeps whatever it receives with no check, so null, empty text or a string of any
			// length is stored; the twenty-character limit named in the class description is not
			// applied here.
			set {
				m_schemeId = value;
			}
		}
		#endregion
		
		#region Свойство m_UnifiedId20Type_163.m_Value
		
		/// <summary>
		/// Holds the element's text content; its AlbProperty tags use XmlText with a null last
		/// argument, while schemeId uses XmlAttribute with "String".
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the text exactly as stored, with no trimming, parsing or default, so a new
			// instance yields null.
			get {
				return m_Value;
			}
			// Neither this setter nor the schemeId setter reads the other field, so the two can be
			// assigned in either order and either may be left unset.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// The empty body leaves schemeId and Value both null; an instance is filled only through
		/// the property setters after construction.
		/// </summary>
		public UnifiedId20Type_163() {
		}
		#endregion
	}
	
	
	/// <remarks>
	/// Текстовое значение параметра или атрибута наблюдения с указанием идентификатора
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ObsAttributeText" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ObsAttributeText" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ObsAttributeText" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ObsAttributeText" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ObsAttributeText" )]
	public class ObsComponentTextType_34 : AlbModelBase {
		#region Атрибут "componentId"
		
		/// <summary>
		/// Backing field for componentId; the AlbClass tags on this class give "ObsAttributeText"
		/// as the schema name, which differs from the C# class name, so look for that string when
		/// matching schema names to this type.
		/// </summary>
		private string m_componentId;
		
		/// <summary>
		/// Идентификатор параметра или атрибута наблюдения
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Идентификатор параметра или атрибута наблюдения")]
		[AlbProperty("5.22.0" , "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string componentId {
			// Returns the stored identifier as is, or null if it was never assigned.
			get {
				return m_componentId;
			}
			// No check ties componentId to Value, so an instance may carry an identifier without
			// text or text without an identifier.
			set {
				m_componentId = value;
			}
		}
		#endregion
		
		#region Свойство m_ObsComponentTextType_34.m_Value
		
		/// <summary>
		/// Text content of the element; it is stored as a string whatever the observation value
		/// looks like, so no conversion happens on read or write.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the stored text unchanged; for example, after Value = " 42 " the getter
			// gives " 42 " with its spaces still in place.
			get {
				return m_Value;
			}
			// Stores the reference it is given; null is accepted and simply replaces any earlier
			// text.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// Constructs an instance with componentId and Value both null; nothing else is
		/// initialised.
		/// </summary>
		public ObsComponentTextType_34() {
		}
		#endregion
	}
	
	
	/// <remarks>
	/// Текстовое описание объекта систематизации (классификации)
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Текстовое описание объекта систематизации (классификации)")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ReferenceDataItemText" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ReferenceDataItemText" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ReferenceDataItemText" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ReferenceDataItemText" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "ReferenceDataItemText" )]
	public class ClassifiedReferenceDataItemTextType_4 : AlbModelBase {
		#region Атрибут "kindCode"
		
		/// <summary>
		/// Backing field for kindCode; the AlbClass tags on this class give "ReferenceDataItemText"
		/// as the schema name rather than the C# class name.
		/// </summary>
		private string m_kindCode;
		
		/// <summary>
		/// Кодовое обозначение вида блока сведений
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Кодовое обозначение вида блока сведений")]
		[AlbProperty("5.22.0" , "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string kindCode {
			// Returns kindCode as stored; the class keeps no list of allowed codes, so any string
			// may come back.
			get {
				return m_kindCode;
			}
			// Accepts any string, including null or empty; nothing compares it with a set of known
			// kinds.
			set {
				m_kindCode = value;
			}
		}
		#endregion
		
		#region Свойство m_ClassifiedReferenceDataItemTextType_4.m_Value
		
		/// <summary>
		/// Text content of the element, held independently of kindCode and tagged XmlText rather
		/// than XmlAttribute.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the stored description text, or null on a new instance.
			get {
				return m_Value;
			}
			// Overwrites the previous text outright; no history or change flag is kept in this
			// class.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// Leaves kindCode and Value null until they are set through their properties.
		/// </summary>
		public ClassifiedReferenceDataItemTextType_4() {
		}
		#endregion
	}
	
	
	/// <remarks>
	/// Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationId" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationId" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationId" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationId" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationId" )]
	public class UnifiedOrganizationIdType_129 : AlbModelBase {
		#region Атрибут "countryCode"
		
		/// <summary>
		/// Backing field for countryCode, the first of two attribute properties here; the AlbClass
		/// tags give "UnifiedOrganizationId" as the schema name.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		[AlbProperty("5.22.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCode {
			// Returns the country code as stored, with no case change or lookup.
			get {
				return m_countryCode;
			}
			// Stores the code with no check of length, letters or membership in any country list.
			set {
				m_countryCode = value;
			}
		}
		#endregion
		
		#region Атрибут "countryCodeListId"
		
		/// <summary>
		/// Backing field for countryCodeListId; it is independent of countryCode, so an instance
		/// can hold a code without a list id or a list id without a code.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Идентификатор классификатора стран мира")]
		[AlbProperty("5.22.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCodeListId {
			// Returns the list id as stored, or null if it was never set.
			get {
				return m_countryCodeListId;
			}
			// Nothing checks that countryCode belongs to the list named here; the two values are
			// kept side by side only.
			set {
				m_countryCodeListId = value;
			}
		}
		#endregion
		
		#region Свойство m_UnifiedOrganizationIdType_129.m_Value
		
		/// <summary>
		/// Holds the organization identifier text; it is tagged XmlText, while the two country
		/// properties are tagged XmlAttribute.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the identifier exactly as set, so leading zeros or separators in the input
			// are preserved.
			get {
				return m_Value;
			}
			// Stores the identifier unchanged and does not read the country properties, so
			// assignment order does not matter.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// A new instance has countryCode, countryCodeListId and Value all null.
		/// </summary>
		public UnifiedOrganizationIdType_129() {
		}
		#endregion
	}
	
	
	/// <remarks>
	/// Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentBudgetCode" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentBudgetCode" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentBudgetCode" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentBudgetCode" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentBudgetCode" )]
	public class UnifiedPaymentBudgetCodeType_113 : AlbModelBase {
		#region Атрибут "countryCode"
		
		/// <summary>
		/// Same three string fields and accessors as UnifiedOrganizationIdType_129; only the schema
		/// name "UnifiedPaymentBudgetCode" in the AlbClass tags and the descriptions differ.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		[AlbProperty("5.22.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCode {
			// Returns the country code as stored, or null on a fresh instance.
			get {
				return m_countryCode;
			}
			// Keeps any string, null included; no format rule is applied to the code.
			set {
				m_countryCode = value;
			}
		}
		#endregion
		
		#region Атрибут "countryCodeListId"
		
		/// <summary>
		/// Backing field for the id of the country list, stored separately from countryCode and
		/// never cross-checked against it.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Идентификатор классификатора стран мира")]
		[AlbProperty("5.22.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCodeListId {
			// Returns the list id unchanged.
			get {
				return m_countryCodeListId;
			}
			// Stores the list id as given; setting it does not clear or alter countryCode.
			set {
				m_countryCodeListId = value;
			}
		}
		#endregion
		
		#region Свойство m_UnifiedPaymentBudgetCodeType_113.m_Value
		
		/// <summary>
		/// Holds the budget code text; it stays a string, so a code with leading zeros such as
		/// "0010" keeps them.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the code text exactly as last set.
			get {
				return m_Value;
			}
			// Replaces the stored text with the new reference, null allowed.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// The empty constructor leaves all three fields null.
		/// </summary>
		public UnifiedPaymentBudgetCodeType_113() {
		}
		#endregion
	}
	
	
	/// <remarks>
	/// Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentAmount" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentAmount" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentAmount" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentAmount" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedPaymentAmount" )]
	public class AccountingAmountV3Type_0 : AlbModelBase {
		#region Атрибут "currencyCode"
		
		/// <summary>
		/// Backing field for currencyCode; the AlbClass tags on this class give
		/// "UnifiedPaymentAmount" as the schema name, not the C# class name.
		/// </summary>
		private string m_currencyCode;
		
		/// <summary>
		/// Кодовое обозначение валюты
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Кодовое обозначение валюты")]
		[AlbProperty("5.22.0" , "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string currencyCode {
			// Returns the currency code as stored, with no case folding or lookup.
			get {
				return m_currencyCode;
			}
			// Accepts any string; nothing ties the currency code to the amount text or checks it
			// against a currency list.
			set {
				m_currencyCode = value;
			}
		}
		#endregion
		
		#region Атрибут "currencyCodeListId"
		
		/// <summary>
		/// Backing field for the id of the currency list, kept independent of currencyCode.
		/// </summary>
		private string m_currencyCodeListId;
		
		/// <summary>
		/// Идентификатор классификатора валют
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Идентификатор классификатора валют")]
		[AlbProperty("5.22.0" , "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string currencyCodeListId {
			// Returns the currency list id unchanged, or null if never set.
			get {
				return m_currencyCodeListId;
			}
			// Stores the list id as given; the other two fields are untouched.
			set {
				m_currencyCodeListId = value;
			}
		}
		#endregion
		
		#region Свойство m_AccountingAmountV3Type_0.m_Value
		
		/// <summary>
		/// The amount is held as text, not as a number: nothing parses it, so precision and
		/// formatting are whatever the caller supplied.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the exact characters stored; after Value = "1500.50" the getter gives
			// "1500.50", and "1500.5" would stay a different string although the numbers are
			// equal.
			get {
				return m_Value;
			}
			// No numeric check is made, so text that is not a number, or a negative sign, is
			// stored as readily as a valid amount.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// A new amount starts with currencyCode, currencyCodeListId and Value all null, not zero.
		/// </summary>
		public AccountingAmountV3Type_0() {
		}
		#endregion
	}
	
	
	/// <remarks>
	/// Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации
	/// </remarks>
	// -- CT.AbstractTypeDeclaration
	[global::System.Serializable]
	[Description("Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации")]
	[AlbClass("5.22.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTaxpayerId" )]
	[AlbClass("5.23.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTaxpayerId" )]
	[AlbClass("5.24.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTaxpayerId" )]
	[AlbClass("5.25.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTaxpayerId" )]
	[AlbClass("5.26.0" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTaxpayerId" )]
	public class UnifiedTaxpayerIdType_204 : AlbModelBase {
		#region Атрибут "countryCode"
		
		/// <summary>
		/// Same layout as the organization and budget code classes; the AlbClass tags give
		/// "UnifiedTaxpayerId" as the schema name.
		/// </summary>
		private string m_countryCode;
		
		/// <summary>
		/// Кодовое обозначение страны, по правилам которой сформирован указанный код
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
		[AlbProperty("5.22.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCode {
			// Returns the country code as stored, or null on a new instance.
			get {
				return m_countryCode;
			}
			// Stores the code without validation; nothing checks it against the list named by
			// countryCodeListId.
			set {
				m_countryCode = value;
			}
		}
		#endregion
		
		#region Атрибут "countryCodeListId"
		
		/// <summary>
		/// Backing field for the country list id, set and read separately from countryCode.
		/// </summary>
		private string m_countryCodeListId;
		
		/// <summary>
		/// Идентификатор классификатора стран мира
		/// </summary>
		// -- Runtime.Generator.AttributePropertyGenerationStrategy
		[Description("Идентификатор классификатора стран мира")]
		[AlbProperty("5.22.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0" , "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCodeListId {
			// Returns the list id unchanged.
			get {
				return m_countryCodeListId;
			}
			// Keeps the given string, null included, and changes no other field.
			set {
				m_countryCodeListId = value;
			}
		}
		#endregion
		
		#region Свойство m_UnifiedTaxpayerIdType_204.m_Value
		
		/// <summary>
		/// Holds the taxpayer identifier text, tagged XmlText, while both country properties are
		/// tagged XmlAttribute.
		/// </summary>
		private string m_Value;
		
		/// <summary>
		/// Текстовый узел комплексного типа
		/// </summary>
		[Description("Текстовый узел типа")]
		[AlbProperty("5.22.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.23.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.24.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.25.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		[AlbProperty("5.26.0" , "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
		public string Value {
			// Returns the identifier exactly as set, keeping any leading zeros or spaces.
			get {
				return m_Value;
			}
			// Stores the identifier with no length or digit check; the setter does not read
			// countryCode.
			set {
				m_Value = value;
			}
		}
		#endregion
		
		#region Конструкторы
		
		/// <summary>
		/// The empty constructor leaves all three fields null until the setters assign them.
		/// </summary>
		public UnifiedTaxpayerIdType_204() {
		}
		#endregion
	}
	#endregion
}
