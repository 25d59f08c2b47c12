using System;

namespace AlbModel
{
	/// <summary>
	/// Базовый класс АЛБ-материализации КСП
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class AlbClassAttribute : Attribute
	{
		#region Конструктор
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="albVersion">Версия АЛБ-материализации</param>
		/// <param name="namespaceName">Уникальное имя пространства имен, к которому принадлежит класс в данной АЛБ-материализации</param>
		/// <param name="name">Имя класса в данной АЛБ-материализации</param>
		public AlbClassAttribute(string albVersion, string namespaceName, string name)
		{
			// Values are stored exactly as given, with no checks. Each instance ties one format
			// version to its namespace and XML class name, so a class carries one of these per
			// supported version.
			m_AlbVersion = albVersion;
			m_NamespaceName = namespaceName;
			m_Name = name;
		}
		#endregion

		#region Свойства

		/// <summary>
		/// Версия АЛБ-материализации
		/// </summary>
		public string AlbVersion
		{
			get
			{
				return m_AlbVersion;
			}
			set
			{
				m_AlbVersion = value;
			}
		}

		/// <summary>
		/// Уникальное имя пространства имен, к которому принадлежит класс в данной АЛБ-материализации
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return m_NamespaceName;
			}
			set
			{
				m_NamespaceName = value;
			}
		}

		/// <summary>
		/// Имя класса в данной АЛБ-материализации
		/// </summary>
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		#endregion

		#region Поля

		/// <summary>
		/// Версия АЛБ-материализации
		/// </summary>
		private string m_AlbVersion;

		/// <summary>
		/// Уникальное имя пространства имен, к которому принадлежит класс в данной АЛБ-материализации
		/// </summary>
		private string m_NamespaceName;

		/// <summary>
		/// Имя класса в данной АЛБ-материализации
		/// </summary>
		private string m_Name;

		#endregion
	}

	/// <summary>
	/// Вид атрибута АЛБ-материализации КСП
	/// </summary>
	public enum AlbPropertyAttributeKind
	{
		/// <summary>
		/// Элемент в АЛБ-материализации
		/// </summary>
		XmlElement = 0,

		/// <summary>
		/// Атрибут в АЛБ-материализации
		/// </summary>
		XmlAttribute = 1
	}

	/// <summary>
	/// Базовый класс АЛБ-материализации свойства класса
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
	public class AlbPropertyAttribute : Attribute
	{
		#region Конструктор
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="name">Имя свойства в данной АЛБ-материализации</param>
		/// <param name="prefix">Префикс принадлежности элемента или атрибута к пространству имен</param>
		/// <param name="namespaceName">Уникальное имя пространства имен, к которому принадлежит свойство в данной АЛБ-материализации</param>
		/// <param name="albVersion">Версия АЛБ-материализации</param>
		/// <param name="isNillable">Признак возможности существования свойства без данных</param>
		/// <param name="order">Порядок вхождения свойства в класс</param>
		/// <param name="attributeKind">Вид атрибута АЛБ-материализации</param>
		/// <param name="xsdType">Имя типа XML-схемы</param>
		public AlbPropertyAttribute(string albVersion, string prefix, string name, string namespaceName, bool isNillable, UInt32 order, AlbPropertyAttributeKind attributeKind, string xsdType)
		{
			// One instance describes a property for exactly one format version. A property
			// supported in several versions repeats the attribute once per version, with the same
			// order and kind unless the layout changed. The order value sets the element's
			// position among its siblings, so two properties of one class should not share an
			// order within the same version. Pass null as xsdType for complex-typed properties;
			// the shown models pass a simple type name such as "String" or "Decimal" only for
			// scalar fields.
			m_AlbVersion = albVersion;
			m_Prefix = prefix;
			m_Name = name;
			m_NamespaceName = namespaceName;
			m_IsNillable = isNillable;
			m_Order = order;
			m_AttributeKind = attributeKind;
			m_XsdType = xsdType;
		}
		#endregion

		#region Свойства

		/// <summary>
		/// Версия АЛБ-материализации
		/// </summary>
		public string AlbVersion
		{
			get
			{
				return m_AlbVersion;
			}
			set
			{
				m_AlbVersion = value;
			}
		}

		/// <summary>
		/// Имя свойства в данной АЛБ-материализации
		/// </summary>
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// Префикс принадлежности элемента или атрибута к пространству имен
		/// </summary>
		public string Prefix
		{
			get
			{
				return m_Prefix;
			}
			set
			{
				m_Prefix = value;
			}
		}

		/// <summary>
		/// Уникальное имя пространства имен, к которому принадлежит свойство в данной АЛБ-материализации
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return m_NamespaceName;
			}
			set
			{
				m_NamespaceName = value;
			}
		}

		/// <summary>
		/// Признак возможности существования свойства без данных
		/// </summary>
		public bool IsNillable
		{
			get
			{
				return m_IsNillable;
			}
			set
			{
				m_IsNillable = value;
			}
		}

		/// <summary>
		/// Порядок вхождения свойства в класс
		/// </summary>
		public UInt32 Order
		{
			get
			{
				return m_Order;
			}
			set
			{
				m_Order = value;
			}
		}

		/// <summary>
		/// Вид атрибута АЛБ-материализации
		/// </summary>
		public AlbPropertyAttributeKind AttributeKind
		{
			get
			{
				return m_AttributeKind;
			}
			set
			{
				m_AttributeKind = value;
			}
		}

		/// <summary>
		/// Имя типа XML-схемы
		/// </summary>
		public string XsdType
		{
			get
			{
				return m_XsdType;
			}
			set
			{
				m_XsdType = value;
			}
		}

		#endregion

		#region Поля

		/// <summary>
		/// Версия АЛБ-материализации
		/// </summary>
		private string m_AlbVersion;

		/// <summary>
		/// Префикс принадлежности элемента или атрибута к пространству имен
		/// </summary>
		private string m_Prefix;

		/// <summary>
		/// Имя свойства в данной АЛБ-материализации
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Уникальное имя пространства имен, к которому принадлежит свойство в данной АЛБ-материализации
		/// </summary>
		private string m_NamespaceName;

		/// <summary>
		/// Признак возможности существования свойства без данных
		/// </summary>
		private bool m_IsNillable;

		/// <summary>
		/// Порядок вхождения свойства в класс
		/// </summary>
		private UInt32 m_Order;

		/// <summary>
		/// Вид атрибута АЛБ-материализации
		/// </summary>
		private AlbPropertyAttributeKind m_AttributeKind;

		/// <summary>
		/// Имя типа XML-схемы
		/// </summary>
		private string m_XsdType;

		#endregion
	}


	/// <summary>
	/// This attribute has no AttributeUsage, so the defaults apply: it fits any target, appears at
	/// most once per member and is inherited. The limit counts characters of the string value, and
	/// a bound of 1 means the element may not be empty.
	/// </summary>
	public class AlbMinLengthAttribute : Attribute
	{
		public AlbMinLengthAttribute(uint val)
		{
			m_val = val;
		}
		uint m_val;
	}
	/// <summary>
	/// This attribute follows the same default usage rules as the minimum length. Pair it with the
	/// minimum to give an inclusive range; for example, 10 and 12 allow 10, 11 or 12 characters.
	/// </summary>
	public class AlbMaxLengthAttribute : Attribute
	{
		public AlbMaxLengthAttribute(uint val)
		{
			m_val = val;
		}
		uint m_val;
	}
	/// <summary>
	/// This attribute limits the count of decimal digits, so 3 allows at most 999 in magnitude. It
	/// applies even when the property is typed as string in C#.
	/// </summary>
	public class AlbTotalDigitsFacet : Attribute
	{
		public AlbTotalDigitsFacet(uint val)
		{
			m_val = val;
		}
		uint m_val;
	}
	/// <summary>
	/// The bound is kept as a string, so it is not tied to any one numeric C# type. It is
	/// inclusive, so "0" still allows zero.
	/// </summary>
	public class AlbMinInclusiveFacet : Attribute
	{
		public AlbMinInclusiveFacet(string val)
		{
			m_val = val;
		}
		string m_val;
	}

	/// <summary>
	/// Определить наименование типа для сериализации
	/// </summary>
	public class AlbModelBase
	{
		/// <summary>
		/// This returns the runtime type name, so a derived model reports its own C# class name,
		/// such as STZ_AppProcessingOrRepairGoodsType_142. It never returns the Name from
		/// AlbClassAttribute, and renaming the class changes the result.
		/// </summary>
		public  string GetSerializationType()
		{
			return GetType().Name;
		}
	}
}
